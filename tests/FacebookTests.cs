/*
 * Tests the Facebook login flow of Pertanyaan. Each test calls Begin for a fresh scene, calls the
 * game's button methods directly, and checks shown objects, texts, PlayerPrefs and the printed log
 * lines. The logged-in name is the FB_FIRST_NAME set in Round's constructor. Round clears
 * FacebookManager's instance before each test, but a second Begin within one test keeps it, and
 * the last test depends on that.
 */
using UnityEngine;
using Xunit;

// The Facebook login, the actions behind it, and the profile in the next round.
public class FacebookTests : Round
{
    /// <summary>
    /// FBLogin titles the action button by login state, and onClickActionBtn logs in or out to
    /// match, so the title flips between Login and Logout.
    /// </summary>
    [Fact]
    public void TheLoginDialogLogsInWithTheNameAndLogsOut()
    {
        Begin();
        game.FBLogin();
        Assert.True(Shown("FbloginDialog"));
        Assert.Equal("Login", game.txtTitleBtnAction.text);
        Assert.Contains("[animation] FbloginDialog: Start", Printed);

        game.onClickActionBtn();
        // The permissions are printed in the order the game requested them.
        Assert.Contains("[Facebook] log in Sari with public_profile, email, user_friends", Printed);
        Assert.Equal("Sari", game.textNamaUser.text);
        Assert.Equal("Sari", Text("DialogUsernameAction"));
        Assert.Equal("Sari", PlayerPrefs.GetString("namaUserPrefs"));
        Assert.False(Shown("FbloginDialog"));

        game.FBLogin();
        Assert.Equal("Logout", game.txtTitleBtnAction.text);
        game.onClickActionBtn();
        Assert.Equal("Login", game.txtTitleBtnAction.text);
        game.FBLogin();
        Assert.Equal("Login", game.txtTitleBtnAction.text);
        game.FBclosePanel();
        Assert.False(Shown("FbloginDialog"));
    }

    [Fact]
    public void LoggingInFromAnActionGreetsWithTheProfile()
    {
        Begin();
        // A right answer first gives a score of 10, and the greeting quotes it.
        Answer(true);
        game.FBlogin_action();
        Assert.Equal(1, PlayerPrefs.GetInt("cekUserFbPrefs"));
        Assert.True(Shown("DialogLoggedInAction"));
        Assert.False(Shown("DialogLoggedOutAction"));
        Assert.Equal("Hi, Sari,\n Your Score is 10\n Let's Save and Challange Your Friend now", Text("DialogUsernameAction"));
        // FB.API runs its callback before returning, so the picture is already set when
        // FBlogin_action returns.
        Assert.NotNull(FacebookManager.Instance.ProfilePic);
        Assert.Same(FacebookManager.Instance.ProfilePic, scene.Named("DialogProfilePicAction").GetComponent<UnityEngine.UI.Image>().sprite);

        game.FbloginKeluar();
        Assert.Contains("[animation] FbloginDialog: tr_lohinDialog_out", Printed);
    }

    [Fact]
    public void ActionsNeedALoginThenSaveTheScoreInviteAndChallenge()
    {
        Begin();
        game.menuFbAction("SAVE SCORE");
        game.simpanSkorFb();
        game.inviteFriend();
        game.chalangeFriend();
        Assert.Equal("SAVE SCORE", game.txtTitleBtnAction.text);
        // Each of the four actions opens the login dialog instead of acting. Splitting on the line
        // yields one more piece than the number of times it occurs, hence the minus one.
        Assert.Equal(4, Printed.Split("[animation] FbloginDialog: tr_loginDialog_in").Length - 1);
        Assert.DoesNotContain("/me/scores", Printed);
        Assert.DoesNotContain("app request", Printed);

        game.FBlogin_action();
        game.actionTerpilih();
        // No question has been answered yet, so the posted score is 0.
        Assert.Contains("[Facebook] POST /me/scores score=0", Printed);
        Assert.Contains("[animation] DialogScoreSaved: tr_noName_in", Printed);
        Assert.DoesNotContain("not logged in", Printed);

        game.menuFbAction("INVITE FRIENDS");
        Assert.Contains("to app_non_users", Printed);
        game.menuFbAction("CHALLANGE FRIENDS");
        Assert.Contains("to app_users", Printed);

        // Logged out from the dialog: the score is no longer posted, the login dialog comes instead.
        game.FBLogin();
        game.onClickActionBtn();
        // Only the output printed after this point is searched, because earlier lines already
        // contain both strings.
        var before = Printed.Length;
        game.menuFbAction("SAVE SCORE");
        Assert.DoesNotContain("/me/scores", Printed.Substring(before));
        Assert.Contains("[animation] FbloginDialog: tr_loginDialog_in", Printed.Substring(before));
    }

    [Fact]
    public void ARoundAfterALoginShowsTheProfile()
    {
        Begin();
        game.FBlogin_action();
        // The second Begin builds a new scene, while FacebookManager.Instance still holds the
        // profile from the first login.
        Begin();
        Assert.Equal("Sari", game.textNamaUser.text);
        Assert.Same(FacebookManager.Instance.ProfilePic, game.ProfilePic.sprite);
        Assert.NotSame(game.Avatar, game.ProfilePic.sprite);
    }
}
