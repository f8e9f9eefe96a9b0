/*
 * Quiz-screen actions for the Pertanyaan component: loading a question from a built-in bank,
 * showing its options in a shuffled order, an exit dialog, and Facebook login, score posting,
 * invites and challenges. Questions live in parallel arrays that tambahPertanyaan fills, and
 * isiPertanyaanCerdasCermat copies one entry into the current-question fields that acakpilihan
 * then places on the four option labels. Facebook actions are gated by the "cekUserFbPrefs"
 * PlayerPrefs flag, which LoginActionCallBack sets to 1 after a successful login; when the flag is
 * not 1 the login dialog is animated in instead. After login, DealWithFBMenusAction fills the
 * logged-in dialog, polling through coroutines until the profile name and picture exist.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.Impl;
using UnityEngine.UI;
using Facebook.Unity;

public partial class Pertanyaan : MonoBehaviour {
	
	/// <summary>
	/// Shows the four current options in one of six fixed orderings. Random.Range with int
	/// arguments excludes the upper bound, so altPilihku is 1 to 6 and one branch always runs. For
	/// example, 4 puts pilihanku4 on A and pilihanku1 on D. Only these six of the 24 possible
	/// orderings can appear. pilihanku1..4 must already hold the new question's options.
	/// </summary>
	public void acakpilihan(){
		altPilihku = Random.Range(1, 7);
		if(altPilihku==1){
			pilihanA.text = "" + pilihanku1 + "";
			pilihanB.text = "" + pilihanku2 + "";
			pilihanC.text = "" + pilihanku3 + "";
			pilihanD.text = "" + pilihanku4 + "";
		}else if(altPilihku==2){
			pilihanA.text = "" + pilihanku2 + "";
			pilihanB.text = "" + pilihanku1 + "";
			pilihanC.text = "" + pilihanku3 + "";
			pilihanD.text = "" + pilihanku4 + "";
		}else if(altPilihku==3){
			pilihanA.text = "" + pilihanku3 + "";
			pilihanB.text = "" + pilihanku2 + "";
			pilihanC.text = "" + pilihanku1 + "";
			pilihanD.text = "" + pilihanku4 + "";
		}else if(altPilihku==4){
			pilihanA.text = "" + pilihanku4 + "";
			pilihanB.text = "" + pilihanku2 + "";
			pilihanC.text = "" + pilihanku3 + "";
			pilihanD.text = "" + pilihanku1 + "";
		}else if(altPilihku==5){
			pilihanA.text = "" + pilihanku1 + "";
			pilihanB.text = "" + pilihanku3 + "";
			pilihanC.text = "" + pilihanku2 + "";
			pilihanD.text = "" + pilihanku4 + "";
		}else if(altPilihku==6){
			pilihanA.text = "" + pilihanku4 + "";
			pilihanB.text = "" + pilihanku1 + "";
			pilihanC.text = "" + pilihanku3 + "";
			pilihanD.text = "" + pilihanku2 + "";
		}
	}

	//tampilan keluar
	public void btnKeluarKlik(){
		// Shows the exit confirmation panel; btnKeluarCnacel hides it again without quitting.
		pnlKeluar.SetActive(true);
	}
	public void btnKeluarCnacel(){
		pnlKeluar.SetActive(false);
	}
	public void giveStar(){
		// Opens the app's store page in the external browser or store app.
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.quizapp");
	}
	
	//perintah keluar
	public void keluar(){
		// Quits only on Android; on any other platform this method does nothing.
		if (Application.platform == RuntimePlatform.Android)
        {
			Application.Quit();
		}
	}



    //perintah facebook Action
    public void menuFbAction(string namaAction) {

        // The chosen action is kept so actionTerpilih can run it again after the user logs in. The
        // case labels below must match the strings passed in exactly, spelling included. An
        // unknown string matches no case and does nothing.
        stringNamaAction = namaAction;
        txtTitleBtnAction.text = stringNamaAction;
        // PlayerPrefs.GetInt returns 0 for a missing key, so a player who has never logged in
        // takes the else branch.
        if (PlayerPrefs.GetInt("cekUserFbPrefs") == 1) {
            switch (stringNamaAction) {
                case "SAVE SCORE":
                    simpanSkorFb();                 
                    break;
                case "INVITE FRIENDS":
                    FacebookManager.Instance.Invite();                   
                    break;
                case "CHALLANGE FRIENDS":
                    FacebookManager.Instance.ShareWithUsers();                   
                    break;

            }

        }
        else {
            // Not logged in: hide the logged-in dialog and play the login dialog's entry animation
            // instead of running the action.
            DialogLoggedInAction.SetActive(false);
            FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
            Debug.Log("Keluar Dialog login FB");
        }
      
    }

    /// <summary>
    /// Runs the action last stored by menuFbAction, without checking the login flag here; only
    /// simpanSkorFb checks it again itself. If menuFbAction has not run yet, nothing matches.
    /// </summary>
    public void actionTerpilih() {
        switch (stringNamaAction) {
            case "SAVE SCORE":
                simpanSkorFb();
                break;
            case "INVITE FRIENDS":
                FacebookManager.Instance.Invite();
                break;
            case "CHALLANGE FRIENDS":
                FacebookManager.Instance.ShareWithUsers();
                break;

        }
    }
    /// <summary>
    /// Posts the current score to the Graph API "/me/scores" endpoint as a form field named
    /// "score".
    /// </summary>
    public void simpanSkorFb() {
        if (PlayerPrefs.GetInt("cekUserFbPrefs") == 1) {
            var scoreData = new Dictionary<string, string>();
            scoreData["score"] = score.ToString();
            // The callback only logs the raw response, so a failed post is not shown to the
            // player.
            FB.API("/me/scores", HttpMethod.POST, result => {
                Debug.Log("score submited" + result.RawResult);
            }, scoreData);

            // The "saved" popup is triggered right after the request is sent, without waiting for
            // the response. GameObject.Find only returns active objects, so an active object named
            // DialogScoreSaved must exist, or pnlScoreSaved is null and the next line throws.
            GameObject pnlScoreSaved = GameObject.Find("DialogScoreSaved");
            Animator scoreSavedPopAnimator = pnlScoreSaved.GetComponent<Animator>();
            scoreSavedPopAnimator.SetTrigger("tr_noName_in");

        }
        else {
            DialogLoggedInAction.SetActive(false);
            FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
            Debug.Log("Keluar Dialog login FB");
        }
        
    }
   
    /// <summary>
    /// Login-gated invite; same fallback to the login dialog as menuFbAction.
    /// </summary>
    public void inviteFriend() {
        if (PlayerPrefs.GetInt("cekUserFbPrefs") == 1) {
            FacebookManager.Instance.Invite();
        }
        else {
            DialogLoggedInAction.SetActive(false);
            FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
            Debug.Log("Keluar Dialog login FB");
        }

    }

    /// <summary>
    /// Login-gated challenge, which calls FacebookManager's ShareWithUsers.
    /// </summary>
    public void chalangeFriend() {
        if (PlayerPrefs.GetInt("cekUserFbPrefs") == 1) {
            FacebookManager.Instance.ShareWithUsers();
        }
        else {
            DialogLoggedInAction.SetActive(false);
            FbloginDialogAnimator.SetTrigger("tr_loginDialog_in");
            Debug.Log("Keluar Dialog login FB");
        }

    }
    
    public void FBlogin_action() {
      // Asks only for the public_profile read permission; the result arrives in
      // LoginActionCallBack.
      var perms = new List<string> { "public_profile"};
        FB.LogInWithReadPermissions(perms, LoginActionCallBack);

    }

    /// <summary>
    /// On an error the error is only logged and the dialogs are left as they are. Otherwise the
    /// dialogs are updated from FB.IsLoggedIn, which can still be false, for example if the user
    /// cancelled.
    /// </summary>
    void LoginActionCallBack(IResult result) {

        //handling login error
        if (result.Error != null) {
          Debug.Log(result.Error);
        }
        else {
            if (FB.IsLoggedIn) {
                // Marks the manager as logged in and requests the profile that
                // DealWithFBMenusAction shows next.
                FacebookManager.Instance.IsLoggedIn = true;
                FacebookManager.Instance.GetProfile();
                Debug.Log("FB is logged in");
                // Setting the flag to 1 is what lets the gated methods go ahead. It is not reset
                // to 0 when login fails here.
                PlayerPrefs.SetInt("cekUserFbPrefs", 1);
           
            }
            else
                Debug.Log("FB is not logged in");

            DealWithFBMenusAction(FB.IsLoggedIn);
        }
    }

    /// <summary>
    /// Switches between the logged-in and logged-out dialogs. The name and picture may not be set
    /// yet right after GetProfile, so each missing one starts a polling coroutine that calls this
    /// method again once it appears.
    /// </summary>
    void DealWithFBMenusAction(bool isLoggedIn) {

        if (isLoggedIn) {
            DialogLoggedInAction.SetActive(true);
            DialogLoggedOutAction.SetActive(false);

            if (FacebookManager.Instance.ProfileName != null) {
                UserNameAction = DialogUsernameAction.GetComponent<Text>();
                // The greeting includes the current score and caches the profile name in the
                // "namaUserPrefs" PlayerPrefs key.
                UserNameAction.text = "Hi, " + FacebookManager.Instance.ProfileName + ",\n Your Score is " + score + "\n Let's Save and Challange Your Friend now";
                PlayerPrefs.SetString("namaUserPrefs",FacebookManager.Instance.ProfileName);
            }
            else
                StartCoroutine("WaitForProfileNameAction");

            if (FacebookManager.Instance.ProfilePic != null) {
                Image pp = DialogProfilePicAction.GetComponent<Image>();
                pp.sprite =  FacebookManager.Instance.ProfilePic;
            }
            else
                StartCoroutine("WaitForProfilePicAction");
        }
        else {
            DialogLoggedInAction.SetActive(false);
            DialogLoggedOutAction.SetActive(true);
        }
    }

    /// <summary>
    /// Checks once per frame, because yield return null resumes on the next frame. There is no
    /// timeout: it keeps waiting while the name stays null, until the component is disabled or
    /// destroyed.
    /// </summary>
    IEnumerator WaitForProfileNameAction() {
        while (FacebookManager.Instance.ProfileName == null)
            yield return null;
        DealWithFBMenusAction(FB.IsLoggedIn);
    }

    /// <summary>
    /// Same per-frame wait as above, but for the profile picture sprite.
    /// </summary>
    IEnumerator WaitForProfilePicAction() {
        while (FacebookManager.Instance.ProfilePic == null)
            yield return null;
        DealWithFBMenusAction(FB.IsLoggedIn);

    }

    public void FbloginKeluar() {
        // The trigger string must match the Animator parameter as spelled there; it is not the
        // same string as the entry trigger used elsewhere.
        FbloginDialogAnimator.SetTrigger("tr_lohinDialog_out");
        Debug.Log("fb login keluar");
    }

    /// <summary>
    /// Fills the question bank at indices 0 to 19, so each of the six arrays needs at least 20
    /// elements. The correct answer is stored as text equal to one of the four options, not as a
    /// letter, so shuffling the labels never changes which answer is right.
    /// </summary>
    void tambahPertanyaan() {
        
        // Each line sets one index across all arrays: question, options A to D, then the answer
        // text.
        kumpulanPertanyaan[0] = "seorang penyanyi, ia menjadi salah satu pembawa acara ajang penghargaan tahunan bergengsi American Music Awards di Los Angeles, Amerika Seriakat pada tahun 2010"; kumpulanPilihanA[0] = "Raisha"; kumpulanPilihanB[0] = "Anggun C Sasmi"; kumpulanPilihanC[0] = "Agnes Monica"; kumpulanPilihanD[0] = "Bunga Citra Lestari"; kumpulanJawaban[0] = "Agnes Monica";
        kumpulanPertanyaan[1] = "seorang penyanyi yang sukses di dunia internasional. ia adalah artis Indonesia yang albumnya paling banyak terjual di luar negeri. Ia juga merupakan salah satu musisi Asia yang paling laris dieksport. Albumnya terjual sebanyak 3 juta kopi di dunia Barat."; kumpulanPilihanA[1] = "Raisha"; kumpulanPilihanB[1] = "Anggun C Sasmi"; kumpulanPilihanC[1] = "Agnes Monica"; kumpulanPilihanD[1] = "Bunga Citra Lestari"; kumpulanJawaban[1] = "Anggun C Sasmi";
        kumpulanPertanyaan[2] = "salah satu animator Indonesia yang telah sukses menembus level dunia. Ia pun terlibat dalam animasi yang cukup bergengsi, 'The Adventures of Tintin' karya Steven Spielberg dan saat ini sedang mengerjakan post production animation untuk film 'The Avengers'. "; kumpulanPilihanA[2] = "Rini Sugianto"; kumpulanPilihanB[2] = "Bayu Santoso"; kumpulanPilihanC[2] = "Tex Saverio"; kumpulanPilihanD[2] = "Nadine Chandrawinata"; kumpulanJawaban[2] = "Rini Sugianto";

        kumpulanPertanyaan[3] = "Negeri Laskas Pelangi adalah sebutan untuk Provinsi?"; kumpulanPilihanA[3] = "Jakarta"; kumpulanPilihanB[3] = "Aceh"; kumpulanPilihanC[3] = "Lampung"; kumpulanPilihanD[3] = "Bangka Belitung"; kumpulanJawaban[3] = "Bangka Belitung";
        kumpulanPertanyaan[4] = "Siapa yang termasuk dalam 3 Diva indoensia?"; kumpulanPilihanA[4] = "Agnes Monica, Krisdayanti, dan Syahrini"; kumpulanPilihanB[4] = "Julia Perez, Dewi Persik, dan Ruth Sahanaya"; kumpulanPilihanC[4] = "Ruth Sahanaya, Titi Dj, dan Krisdayanti"; kumpulanPilihanD[4] = "Titi Dj, Nikita Willy, dan Luna maya"; kumpulanJawaban[4] = "Ruth Sahanaya, Titi Dj, dan Krisdayanti";
        kumpulanPertanyaan[5] = "Ayat-ayat Cinta adalah sebuah film karya dari Hanum Bramantyo yang di produksi oleh salah satu perusahaan di Indonesia dalah"; kumpulanPilihanA[5] = "Maxima Pictures"; kumpulanPilihanB[5] = "Paramount MNC Films"; kumpulanPilihanC[5] = "Kalyana Shira Film"; kumpulanPilihanD[5] = "MD Pictures"; kumpulanJawaban[5] = "MD Pictures";
        kumpulanPertanyaan[6] = "Artis Indonesia yang mendapat julukan Jambul Khatulistiwa adalah"; kumpulanPilihanA[6] = "Julia Perez"; kumpulanPilihanB[6] = "Kridayanti"; kumpulanPilihanC[6] = "Syahrini"; kumpulanPilihanD[6] = "Tamara Bleszynski"; kumpulanJawaban[6] = "Syahrini";
        kumpulanPertanyaan[7] = "Judul lagu Demi Waktu yang melambungkan nama group band asal Jakarta adalah"; kumpulanPilihanA[7] = "Ungu"; kumpulanPilihanB[7] = "Vierra"; kumpulanPilihanC[7] = "Slank"; kumpulanPilihanD[7] = "Gigi"; kumpulanJawaban[7] = "Ungu";
        kumpulanPertanyaan[8] = "Judul lagu Ungu yang pernah menjadi soundtrack film Coklat Stoberi adalah"; kumpulanPilihanA[8] = "Cinta Dalam Hati"; kumpulanPilihanB[8] = "Demi Waktu"; kumpulanPilihanC[8] = "Seperti yang Dulu"; kumpulanPilihanD[8] = "Luka Disini"; kumpulanJawaban[8] = "Luka Disini";
        kumpulanPertanyaan[9] = "Artis Sandera Dewi berasal dari daerah apa?"; kumpulanPilihanA[9] = "Surabaya"; kumpulanPilihanB[9] = "Cirebon"; kumpulanPilihanC[9] = "Manado"; kumpulanPilihanD[9] = "Pangkal Pinang"; kumpulanJawaban[9] = "Pangkal Pinang";
        kumpulanPertanyaan[10] = "Siapa nama Vokalis Group band WALI"; kumpulanPilihanA[10] = "Apoy"; kumpulanPilihanB[10] = "Tomi"; kumpulanPilihanC[10] = "Ovie"; kumpulanPilihanD[10] = "Faank"; kumpulanJawaban[10] = "Faank";
        kumpulanPertanyaan[11] = "Pemenang kontes pencarian bakat di X Factor Indonesia season 1 adalah"; kumpulanPilihanA[11] = "Judika"; kumpulanPilihanB[11] = "Raisha"; kumpulanPilihanC[11] = "Rossa"; kumpulanPilihanD[11] = "Fatin Sidqia Lubis"; kumpulanJawaban[11] = "Fatin Sidqia Lubis";
        kumpulanPertanyaan[12] = "dimana tempat kejadian dalam film laskar pelangi"; kumpulanPilihanA[12] = "aceh"; kumpulanPilihanB[12] = "jakarta"; kumpulanPilihanC[12] = "bali"; kumpulanPilihanD[12] = "bangka belitung"; kumpulanJawaban[12] = "bangka belitung";
        kumpulanPertanyaan[13] = "siapakah pengisi acara dalam program laptop si unyil"; kumpulanPilihanA[13] = "Hanimah"; kumpulanPilihanB[13] = "Ahmad Zulfikli"; kumpulanPilihanC[13] = "Nurhasanah"; kumpulanPilihanD[13] = "Ruddy Bonham"; kumpulanJawaban[13] = "Hanimah";
        kumpulanPertanyaan[14] = "siapakah pengisi acara dalam film kartun doraemon"; kumpulanPilihanA[14] = "Hanimah"; kumpulanPilihanB[14] = "Ahmad Zulfikli"; kumpulanPilihanC[14] = "Nurhasanah"; kumpulanPilihanD[14] = "Ruddy Bonham"; kumpulanJawaban[14] = "Nurhasanah";
        kumpulanPertanyaan[15] = "siapa vokalis radja band?"; kumpulanPilihanA[15] = "Moldy"; kumpulanPilihanB[15] = "Ariel"; kumpulanPilihanC[15] = "Ian Kasela"; kumpulanPilihanD[15] = "Pasha"; kumpulanJawaban[15] = "Ian Kasela";
        kumpulanPertanyaan[16] = "artis pelantun lagu Oh Baby dan membintangi beberapa judul sinetron dan film layar lebar, ia juga mampu masuk sebagai salah satu murid di Universitas Columbia New York yang merupakan salah universitas terbaik di dunia."; kumpulanPilihanA[16] = "Cinta Laura"; kumpulanPilihanB[16] = "Isyana Sarasvati"; kumpulanPilihanC[16] = "Maudy Ayunda"; kumpulanPilihanD[16] = "Raisha"; kumpulanJawaban[16] = "Cinta Laura";
        kumpulanPertanyaan[17] = "salah satu Penyanyi dangdut terkenal indonesia"; kumpulanPilihanA[17] = "Ayu Ting Ting"; kumpulanPilihanB[17] = "Judika"; kumpulanPilihanC[17] = "Syahrini"; kumpulanPilihanD[17] = "Bunga Citra Lestari"; kumpulanJawaban[17] = "Ayu Ting Ting";
        kumpulanPertanyaan[18] = "siapa pelawak pembawa acara terkenal?"; kumpulanPilihanA[18] = "Tukul"; kumpulanPilihanB[18] = "Indro"; kumpulanPilihanC[18] = "Sule"; kumpulanPilihanD[18] = "Rafi Afmad"; kumpulanJawaban[18] = "Tukul";
        kumpulanPertanyaan[19] = "penyanyi pop terkenal yang menyanyi di depan jokowi"; kumpulanPilihanA[19] = "Kris dayanti"; kumpulanPilihanB[19] = "Judika"; kumpulanPilihanC[19] = "Raisha"; kumpulanPilihanD[19] = "Ayu Ting Ting"; kumpulanJawaban[19] = "Raisha";


    }
    /// <summary>
    /// Loads question idPertanyaan into the current-question fields. It must be between 0 and 19 or
    /// the array access throws. Run this before acakpilihan, which reads pilihanku1..4.
    /// </summary>
    public void isiPertanyaanCerdasCermat(){
		pertanyaanku = kumpulanPertanyaan[ idPertanyaan ];
        // This question has no image, and every bank question is given level "1".
        pertanyaanGambar = "";
        level = "1";
        pilihanku1 = kumpulanPilihanA[idPertanyaan];
        pilihanku2 = kumpulanPilihanB[idPertanyaan];
        pilihanku3 = kumpulanPilihanC[idPertanyaan];
        pilihanku4 = kumpulanPilihanD[idPertanyaan];
        // benarPilihan holds the answer text, so a chosen option label is checked by its text, not
        // by its position.
        benarPilihan = kumpulanJawaban[idPertanyaan];
    }

}
