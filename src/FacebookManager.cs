using System.Collections.Generic;
using UnityEngine;
using Facebook.Unity;

public class FacebookManager {

	private static FacebookManager _instance;

	// No scene object holds it: the first caller creates it, and it lasts for the whole run, so a
	// profile loaded once is there for every later round.
	public static FacebookManager Instance {
		get {
			if (_instance == null) {
				_instance = new FacebookManager();
			}
			return _instance;
		}
	}

	public bool IsLoggedIn { get; set; }
	public string ProfileName { get; private set; }
	public Sprite ProfilePic { get; private set; }

	// Both answers arrive through FB.API; the callers wait until each is set.
	public void GetProfile() {
		FB.API("/me?fields=first_name", HttpMethod.GET, ProfileNameReceived);
		FB.API("/me/picture?type=square&height=128&width=128", HttpMethod.GET, ProfilePicReceived);
	}

	void ProfileNameReceived(IResult result) {
		if (result.Error == null) {
			ProfileName = "" + result.ResultDictionary["first_name"];
		}
		else {
			Debug.Log(result.Error);
		}
	}

	void ProfilePicReceived(IGraphResult result) {
		if (result.Texture != null) {
			ProfilePic = Sprite.Create(result.Texture, new Rect(0, 0, 128, 128), new Vector2());
		}
		else {
			Debug.Log(result.Error);
		}
	}

	// Asks the friends who don't play yet to join.
	public void Invite() {
		FB.AppRequest("Come and play this lyric quiz with me!", filters: new List<object> { "app_non_users" }, title: "Invite your friends", callback: result => {
			Debug.Log("invite sent " + result.RawResult);
		});
	}

	// Challenges the friends who already play.
	public void ShareWithUsers() {
		FB.AppRequest("I challenge you: can you beat my score?", filters: new List<object> { "app_users" }, title: "Challenge your friends", callback: result => {
			Debug.Log("challenge sent " + result.RawResult);
		});
	}
}
