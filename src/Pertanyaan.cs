/*
 * Runs one quiz session in a Unity scene. It picks a question, shows four options and counts down
 * a 20-second timer, then grades a chosen option two seconds later against benarPilihan. A right
 * answer adds 20 point and 10 score. A wrong answer or a timeout raises kesalahan, and after a
 * one-second pause waitPertanyaanSelanjutnya either loads the next question or, at three misses,
 * shows the final score panel and makes the interstitial ad calls. Point lives in PlayerPrefs
 * under pointPrefs and Update rereads it every frame, so a spend or reward must be saved there to
 * last. Three lifelines start free and cost 500 more after each use, and a Facebook dialog logs in
 * or out and stores the first name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Facebook.Unity;

public partial class Pertanyaan : MonoBehaviour
{

    //FacebookManager
    public Image ProfilePic;

    //DataPertanyaan
    private int idPertanyaan;
    /// <summary>
    /// Upper bound for question ids. Random.Range with ints excludes its upper end, so a random
    /// pick lands in 1 to jumlahPertanyaan - 1.
    /// </summary>
    public int jumlahPertanyaan;
    /// <summary>
    /// Read from the music pref in Start. A value of 0 plays every sound in this class, and any
    /// other value stops them.
    /// </summary>
    private int statusMusic;
    /// <summary>
    /// Counts misses in the current run, from wrong answers and timeouts. Update maps 0 to 3 onto
    /// the three heart objects, and exactly 3 ends the run in waitPertanyaanSelanjutnya.
    /// </summary>
    public int kesalahan = 0;

    public GameObject imgSoal;
    Sprite spriteSoal;
    public Sprite someOtherSprite;

    private string level;
    private string pertanyaanku;
    private string pertanyaanGambar, pilihanku1, pilihanku2, pilihanku3, pilihanku4, pilihanku5, benarPilihan, gambar;

    private string[] kumpulanPertanyaan = new string[20];
    private string[] kumpulanPilihanA = new string[20];
    private string[] kumpulanPilihanB = new string[20];
    private string[] kumpulanPilihanC = new string[20];
    private string[] kumpulanPilihanD = new string[20];
    private string[] kumpulanJawaban = new string[20];

    //Game UI
    public Text pertanyaan;
    public Text pilihanA;
    public Text pilihanB;
    public Text pilihanC;
    public Text pilihanD;

    int altPilihku;
    public Button btnA, btnB, btnC, btnD;
    public GameObject babakintromusic;
    /// <summary>
    /// Shown as soon as an option is pressed and hidden again only when the next question is
    /// prepared.
    /// </summary>
    public GameObject tidakPencetLagi_GO;

    //JawabanBenar Salah
    int jumlahBenar = 0;
    /// <summary>
    /// Each panel is opened by grading or timeout and closed in waitPertanyaanSelanjutnya.
    /// </summary>
    public GameObject panelKoreksiBenar;
    public GameObject panelKoreksiSalah;

    //Point & Score
    public int point;
    int score;

    public Text txtPoint, txtScore;

    //Nyawa when Salah
    public GameObject nyawa1;
    public GameObject nyawa2;
    public GameObject nyawa3;

    public GameObject btnLimapuluh;
    public GameObject btnSwap;
    public GameObject btnAskAudience;

    public GameObject btnLimapuluh_close;
    public GameObject btnSwap_close;
    public GameObject btnAskAudience_close;

    List<string> list;
    private int idnumSalah = 0;
    string salahPilihan;

    //PanelAskAudience
    public GameObject panelAskAudince;
    public Text TextAsk1, TextAsk2, TextAsk3, TextAsk4, persenAsk1, persenAsk2, persenAsk3, persenAsk4;

    //Timer
    public Text timerText;
    public Image circularSilder;
    /// <summary>
    /// Seconds left on the question. It is reset to 20 on timeout and for every new question.
    /// </summary>
    private float myTimerUtama = 20;
    /// <summary>
    /// Divides the ring fill rate. With its default of 1, adding deltaTime * 2 fills the ring in
    /// half a second.
    /// </summary>
    public float myTimerSlider = 1;
    /// <summary>
    /// Gates the countdown in Update. It is cleared when an option is pressed or time runs out, and
    /// set again by Start and pertanyaanSelanjutnya.
    /// </summary>
    bool timerIsActive = false;
    public GameObject panelSkorAkhir;
    public GameObject pnlTambahPoint;
    public GameObject pnlSaveScore;
    public GameObject pnlKeluar;


    //Harga Power
    int hargaLimaPuluh = 0;
    /// <summary>
    /// Lifeline prices. Each one begins at 0, is shown as FREE, and grows by 500 after every
    /// purchase.
    /// </summary>
    int hargaSwap = 0;
    int hargaAsk = 0;
    public Text textHargaLimaPuluh;
    public Text textHargaSwap;
    public Text textHargaAsk;
    public GameObject pnlPointKurang;

    //SaveScore
    int highScore;
    int trueAnswer;
    public Text textNamaUser;
    public Text textHighScoreAtas;
    public Text textHighScore;
    public Text textTotalScore;
    public Text textTotalPoint;
    public Text textTotalAnswer;
    public Text newHighscore;

    //Google Ads
    public GoogleAdsTwo bScript;

    //Facebook && Fb.Init
    public Sprite Avatar;

    public GameObject FbloginDialog;
    /// <summary>
    /// Cached in Start so FBLogin can fire its trigger.
    /// </summary>
    private Animator FbloginDialogAnimator;

    public GameObject DialogLoggedInAction;
    public GameObject DialogLoggedOutAction;
    public GameObject DialogUsernameAction;
    public GameObject DialogProfilePicAction;
    /// <summary>
    /// Assigned only inside enableDisableBtnAction(true). The Graph callback in setUserName writes
    /// through it, so it must be set first.
    /// </summary>
    Text UserNameAction;
    string stringNamaAction;
    public Text txtTitleBtnAction;

    static FacebookDelegate<IGraphResult> cj;

    // Use this for initialization
    void Start()
    {
        //IfFBLoggin
        if (FacebookManager.Instance.ProfileName != null && FacebookManager.Instance.ProfilePic != null)
        {
            // Uses the Facebook name and picture only when both exist. Otherwise it falls back to
            // the saved name and the default Avatar.
            textNamaUser.text = "" + FacebookManager.Instance.ProfileName;
            ProfilePic.sprite = FacebookManager.Instance.ProfilePic;
        }
        else
        {
            textNamaUser.text = PlayerPrefs.GetString("namaUserPrefs");
            ProfilePic.sprite = Avatar;
        }

        // Requires FbloginDialog to carry an Animator, or FBLogin has nothing to trigger.
        FbloginDialogAnimator = FbloginDialog.GetComponent<Animator>();

        // Gives a starting id from 1 to jumlahPertanyaan - 1. With jumlahPertanyaan at 20, the
        // pick is 1 to 19.
        idPertanyaan = UnityEngine.Random.Range(1, jumlahPertanyaan);
        point = PlayerPrefs.GetInt("pointPrefs");
        highScore = PlayerPrefs.GetInt("highscorePrefs");
        // The run score starts at zero. Point and highScore carry over from PlayerPrefs.
        score = 0;

        jumlahBenar = 0;

        // Order matters here: tambahPertanyaan, then isiPertanyaan, then the question text, then
        // acakpilihan, and only then inisiasiListSalah, which reads the option labels as
        // acakpilihan leaves them.
        tambahPertanyaan();
        isiPertanyaan();

        txtPoint.text = "" + point;
        txtScore.text = "" + score;

        pertanyaan.text = "" + pertanyaanku;
        acakpilihan();

        //Func SalahPilihn
        inisiasiListSalah();
        // Index 0, 1 or 2 into the wrong-option list. The option it picks survives the fifty-fifty
        // lifeline next to pilihanku1.
        idnumSalah = UnityEngine.Random.Range(0, 3);
        salahPilihan = list[idnumSalah];

        // Starts the ring empty and arms the countdown that Update drives.
        circularSilder.fillAmount = 0;
        timerIsActive = true;

        //Music Toggle
        statusMusic = PlayerPrefs.GetInt("music");
        // A value of 0 means music on, so both the question and intro sources play. Any other
        // value stops them.
        if (statusMusic == 0)
        {
            pertanyaan.GetComponent<AudioSource>().Play();
            babakintromusic.GetComponent<AudioSource>().Play();
        }
        else
        {
            pertanyaan.GetComponent<AudioSource>().Stop();
            babakintromusic.GetComponent<AudioSource>().Stop();

        }

        ////price Power
        hargaLimaPuluh = 0;
        // A new scene always opens with all three lifelines free.
        hargaSwap = 0;
        hargaAsk = 0;
    }

    // Update is called once per frame
    void Update()
    {

        //Google Ads
        bScript = GameObject.Find("bg").GetComponent<GoogleAdsTwo>();


        //Power price change
        if (hargaLimaPuluh == 0)
        {
            // A price of 0 shows as FREE. After one purchase the label shows the new price, for
            // example 500.
            textHargaLimaPuluh.text = "FREE";
        }
        else
        {
            textHargaLimaPuluh.text = hargaLimaPuluh.ToString();
        }

        if (hargaSwap == 0)
        {
            textHargaSwap.text = "FREE";
        }
        else
        {
            textHargaSwap.text = hargaSwap.ToString();
        }

        if (hargaAsk == 0)
        {
            textHargaAsk.text = "FREE";
        }
        else
        {
            textHargaAsk.text = hargaAsk.ToString();
        }

        //point
        point = PlayerPrefs.GetInt("pointPrefs");

        //score
        PlayerPrefs.SetInt("scorePrefs", score);
        // Score is written to scorePrefs every frame and read straight back. The in-memory value
        // is therefore mirrored in PlayerPrefs each frame.
        score = PlayerPrefs.GetInt("scorePrefs");

        //highScore
        PlayerPrefs.SetInt("highscorePrefs", highScore);
        // The old highScore is saved before being compared, so a raised high score reaches
        // highscorePrefs on the next frame.
        highScore = PlayerPrefs.GetInt("highscorePrefs");

        if (score > highScore)
        {
            highScore = score;
        }
        // NEW shows whenever score is at least highScore. With both at 0 at the start of a fresh
        // save, NEW is already shown.
        if (score < highScore)
        {
            newHighscore.text = "";
        }
        else
        {
            newHighscore.text = "NEW";
        }
        textHighScoreAtas.text = highScore.ToString();

        textHighScore.text = highScore.ToString();

        textTotalScore.text = score.ToString();

        textTotalAnswer.text = jumlahBenar.ToString();

        textTotalPoint.text = point.ToString();

        //GameUI Update
        txtPoint.text = PlayerPrefs.GetInt("pointPrefs").ToString();
        // txtPoint reads PlayerPrefs directly. A point change that is not saved there never shows
        // up and is overwritten when point is reloaded next frame.
        txtScore.text = "" + score;

        //Nyawa Update
        if (kesalahan == 0)
        {
            // Each miss hides one more heart from the left. Values above 3 match no branch and
            // leave the hearts as they were.
            nyawa1.SetActive(true);
            nyawa2.SetActive(true);
            nyawa3.SetActive(true);
        }
        else if (kesalahan == 1)
        {
            nyawa1.SetActive(false);
            nyawa2.SetActive(true);
            nyawa3.SetActive(true);
        }
        else if (kesalahan == 2)
        {
            nyawa1.SetActive(false);
            nyawa2.SetActive(false);
            nyawa3.SetActive(true);
        }
        else if (kesalahan == 3)
        {
            nyawa1.SetActive(false);
            nyawa2.SetActive(false);
            nyawa3.SetActive(false);
        }

        //Timer
        if (timerIsActive == true)
        {

            // The ring fills much faster than the 20-second countdown.
            circularSilder.fillAmount += Time.deltaTime * 2 / myTimerSlider;

            myTimerUtama -= Time.deltaTime;

            // The f0 format rounds to whole seconds. At 12.6 seconds left, the text reads 13.
            timerText.text = myTimerUtama.ToString("f0");

            // Compares the rounded text, so a timeout fires once the remaining time drops below
            // 0.5. For example, 0.49 formats as 0.
            if (myTimerUtama.ToString("f0") == "0")
            {
                myTimerUtama = 20;
                timerIsActive = false;

                // A timeout counts as a miss, just like a wrong answer. The wrong panel's continue
                // action then runs waitPertanyaanSelanjutnya.
                kesalahan = kesalahan + 1;

                panelKoreksiSalah.SetActive(true);
                if (statusMusic == 0)
                {
                    panelKoreksiSalah.GetComponent<AudioSource>().Play();
                }
                else
                {
                    panelKoreksiSalah.GetComponent<AudioSource>().Stop();
                }
            }
        }

        //When Keyboard Back Button Press 
        if (Input.GetKey(KeyCode.Escape))
        {
            // GetKey is true on every frame the key is held, so the exit panel is simply kept
            // active.
            pnlKeluar.SetActive(true);
        }
    }

    /// <summary>
    /// Accepts A, B, C or D. The pressed button turns black, the blocker prevents another press,
    /// and grading is deferred two seconds by a coroutine. Any other string only stops the timer.
    /// </summary>
    public void pencetJawaban(string alternativa)
    {
        if (alternativa == "A")
        {
            if (statusMusic == 0)
            {
                btnA.GetComponent<AudioSource>().Play();
            }
            else
            {
                btnA.GetComponent<AudioSource>().Stop();
            }

            btnA.image.color = Color.black;
            tidakPencetLagi_GO.SetActive(true);
            StartCoroutine(WaitAndShootA());
        }

        if (alternativa == "B")
        {
            if (statusMusic == 0)
            {
                btnB.GetComponent<AudioSource>().Play();
            }
            else
            {
                btnB.GetComponent<AudioSource>().Stop();
            }
            btnB.image.color = Color.black;
            tidakPencetLagi_GO.SetActive(true);
            StartCoroutine(WaitAndShootB());
        }

        if (alternativa == "C")
        {
            if (statusMusic == 0)
            {
                btnC.GetComponent<AudioSource>().Play();
            }
            else
            {
                btnC.GetComponent<AudioSource>().Stop();
            }

            btnC.image.color = Color.black;
            tidakPencetLagi_GO.SetActive(true);
            StartCoroutine(WaitAndShootC());
        }

        if (alternativa == "D")
        {
            if (statusMusic == 0)
            {
                btnD.GetComponent<AudioSource>().Play();
            }
            else
            {
                btnD.GetComponent<AudioSource>().Stop();
            }

            btnD.image.color = Color.black;
            tidakPencetLagi_GO.SetActive(true);
            StartCoroutine(WaitAndShootD());
        }
        // Stops the countdown so the two-second grading delay cannot also trigger a timeout.
        timerIsActive = false;
    }



    /// <summary>
    /// Grades option A by comparing its visible label to benarPilihan as a string. Any difference
    /// in text counts as wrong. A right answer saves the new point total immediately, while score
    /// is kept in memory.
    /// </summary>
    IEnumerator WaitAndShootA()
    {
        yield return new WaitForSeconds(2);
        Debug.Log("" + pilihanA.text);
        Debug.Log(benarPilihan);
        if (pilihanA.text == benarPilihan)
        {
            jumlahBenar++;
            // With 100 point and 30 score before, a right answer leaves 120 point and 40 score.
            point = point + 20;
            score = score + 10;
            PlayerPrefs.SetInt("pointPrefs", point);

            panelKoreksiBenar.SetActive(true);

            if (statusMusic == 0)
            {
                panelKoreksiBenar.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelKoreksiBenar.GetComponent<AudioSource>().Stop();
            }

        }
        else
        {
            panelKoreksiSalah.SetActive(true);

            if (statusMusic == 0)
            {
                panelKoreksiSalah.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelKoreksiSalah.GetComponent<AudioSource>().Stop();
            }

            kesalahan = kesalahan + 1;
        }
    }

    /// <summary>
    /// Same grading as WaitAndShootA, applied to the B label.
    /// </summary>
    IEnumerator WaitAndShootB()
    {
        yield return new WaitForSeconds(2);
        Debug.Log("" + pilihanB.text);
        Debug.Log(benarPilihan);
        if (pilihanB.text == benarPilihan)
        {
            jumlahBenar++;
            point = point + 20;
            score = score + 10;
            PlayerPrefs.SetInt("pointPrefs", point);

            panelKoreksiBenar.SetActive(true);

            if (statusMusic == 0)
            {
                panelKoreksiBenar.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelKoreksiBenar.GetComponent<AudioSource>().Stop();
            }
        }
        else
        {
            panelKoreksiSalah.SetActive(true);

            if (statusMusic == 0)
            {
                panelKoreksiSalah.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelKoreksiSalah.GetComponent<AudioSource>().Stop();
            }

            kesalahan = kesalahan + 1;
        }
    }

    /// <summary>
    /// Same grading as WaitAndShootA, applied to the C label.
    /// </summary>
    IEnumerator WaitAndShootC()
    {
        yield return new WaitForSeconds(2);
        Debug.Log("" + pilihanC.text);
        Debug.Log(benarPilihan);
        if (pilihanC.text == benarPilihan)
        {
            jumlahBenar++;
            point = point + 20;
            score = score + 10;
            PlayerPrefs.SetInt("pointPrefs", point);

            panelKoreksiBenar.SetActive(true);

            if (statusMusic == 0)
            {
                panelKoreksiBenar.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelKoreksiBenar.GetComponent<AudioSource>().Stop();
            }
        }
        else
        {
            panelKoreksiSalah.SetActive(true);

            if (statusMusic == 0)
            {
                panelKoreksiSalah.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelKoreksiSalah.GetComponent<AudioSource>().Stop();
            }

            kesalahan = kesalahan + 1;
        }
    }

    /// <summary>
    /// Same grading as WaitAndShootA, applied to the D label.
    /// </summary>
    IEnumerator WaitAndShootD()
    {
        yield return new WaitForSeconds(2);
        Debug.Log("" + pilihanD.text);
        Debug.Log(benarPilihan);
        if (pilihanD.text == benarPilihan)
        {
            jumlahBenar++;
            point = point + 20;
            score = score + 10;
            PlayerPrefs.SetInt("pointPrefs", point);

            panelKoreksiBenar.SetActive(true);

            if (statusMusic == 0)
            {
                panelKoreksiBenar.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelKoreksiBenar.GetComponent<AudioSource>().Stop();
            }
        }
        else
        {
            panelKoreksiSalah.SetActive(true);

            if (statusMusic == 0)
            {
                panelKoreksiSalah.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelKoreksiSalah.GetComponent<AudioSource>().Stop();
            }

            kesalahan = kesalahan + 1;
        }
    }

    /// <summary>
    /// Continue action from the right or wrong panel. The actual switch happens after the
    /// one-second wait in waitPertanyaanSelanjutnya.
    /// </summary>
    public void btnLanjutPertanyaan()
    {

        StartCoroutine(waitPertanyaanSelanjutnya());

    }

    public void btnTambahPoint()
    {
        Debug.Log("Tambah Point Panel");
        pnlTambahPoint.SetActive(true);
    }

    public void btnTambahPoint_close()
    {
        Debug.Log("Tambah Point Close");
        pnlTambahPoint.SetActive(false);
    }

    /// <summary>
    /// Restarts the run inside the same scene: it clears misses, score, correct count and lifeline
    /// prices. Point is not reset.
    /// </summary>
    public void btnTryAgain()
    {
        panelSkorAkhir.SetActive(false);
        kesalahan = 0;
        score = 0;

        btnLimapuluh.SetActive(true);

        btnLimapuluh_close.SetActive(false);
        btnLimapuluh_close.SetActive(false);
        btnSwap_close.SetActive(false);

        //Fun price 
        hargaLimaPuluh = 0;
        hargaAsk = 0;
        hargaSwap = 0;
        jumlahBenar = 0;

        StartCoroutine(waitPertanyaanSelanjutnya());
    }

    /// <summary>
    /// Loads the scene named menu through the older Application.LoadLevel API.
    /// </summary>
    public void menu()
    {
        Application.LoadLevel("menu");
    }

    /// <summary>
    /// After one second it restores the lifeline buttons, unblocks input and closes both panels,
    /// then decides between game over and the next question.
    /// </summary>
    IEnumerator waitPertanyaanSelanjutnya()
    {
        yield return new WaitForSeconds(1);

        btnLimapuluh.SetActive(true);
        btnAskAudience.SetActive(true);

        tidakPencetLagi_GO.SetActive(false);

        panelKoreksiBenar.SetActive(false);
        panelKoreksiSalah.SetActive(false);

        // Only an exact count of 3 ends the run here.
        if (kesalahan == 3)
        {
            panelSkorAkhir.SetActive(true);
            if (statusMusic == 0)
            {
                panelSkorAkhir.GetComponent<AudioSource>().Play();
            }
            else
            {
                panelSkorAkhir.GetComponent<AudioSource>().Stop();
            }

            // bScript is looked up again every frame in Update from the object named bg, so it is
            // already set whenever this branch runs.
            bScript.interstitialButton();
            bScript.RequestInterstitial();

            Debug.Log("panel restart");
        }
        else
        {
            pertanyaanSelanjutnya();
        }

    }

    #region CreditPower

    /// <summary>
    /// Fifty-fifty lifeline. When point covers the current price, it charges and saves the price,
    /// raises the price by 500 and hides its own button. It then blanks and disables every option
    /// whose label is neither pilihanku1 nor salahPilihan.
    /// </summary>
    public void limaPuluh()
    {
        if (statusMusic == 0)
        {
            btnA.GetComponent<AudioSource>().Play();
        }
        else
        {
            btnA.GetComponent<AudioSource>().Stop();
        }
        // Example: with 300 point, the first use at price 0 passes, but the second use at price
        // 500 fails and shows the short-lived not-enough panel.
        if (point >= hargaLimaPuluh)
        {
            point = point - hargaLimaPuluh;
            PlayerPrefs.SetInt("pointPrefs", point);

            hargaLimaPuluh = hargaLimaPuluh + 500;

            btnLimapuluh.SetActive(false);

            //InisitaFUNGsi nampilin salah!!!!!!
            Debug.Log(list[0] + " " + list[1] + " " + list[2]);
            Debug.Log(salahPilihan);

            // Only two labels can survive this filter. If two options shared the same text, both
            // copies of that text would stay.
            if (pilihanA.text != pilihanku1 && pilihanA.text != salahPilihan)
            {
                pilihanA.text = "";
                btnA.interactable = false;
            }

            if (pilihanB.text != pilihanku1 && pilihanB.text != salahPilihan)
            {
                pilihanB.text = "";
                btnB.interactable = false;
            }

            if (pilihanC.text != pilihanku1 && pilihanC.text != salahPilihan)
            {
                pilihanC.text = "";
                btnC.interactable = false;
            }

            if (pilihanD.text != pilihanku1 && pilihanD.text != salahPilihan)
            {
                pilihanD.text = "";
                btnD.interactable = false;
            }
        }
        else
        {
            Debug.Log("Point Kurang");
            pnlPointKurang.SetActive(true);

            StartCoroutine(iePnlPointKurang());
        }
    }

    /// <summary>
    /// Hides the not-enough-points panel two seconds after it opens.
    /// </summary>
    IEnumerator iePnlPointKurang()
    {
        yield return new WaitForSeconds(2);
        pnlPointKurang.SetActive(false);
    }

    /// <summary>
    /// Takes 500 from the in-memory point and then runs limaPuluh against that lowered value. If
    /// limaPuluh saves, the stored total carries both deductions. Otherwise Update reloads the
    /// saved value on the next frame.
    /// </summary>
    public void limaPuluh_close()
    {
        if (point < 500)
        {
            Debug.Log("Point Kurang dari 500");
        }
        else
        {
            point = point - 500;
            limaPuluh();
        }
    }
    
    /// <summary>
    /// Rebuilds the wrong-option list from the current labels, keeping every label that differs
    /// from pilihanku1. If one label matches, four options give three entries.
    /// </summary>
    public void inisiasiListSalah()
    {
        list = new List<string>();

        if (pilihanA.text != pilihanku1)
        {
            list.Add(pilihanA.text);
        }

        if (pilihanB.text != pilihanku1)
        {
            list.Add(pilihanB.text);
        }

        if (pilihanC.text != pilihanku1)
        {
            list.Add(pilihanC.text);
        }

        if (pilihanD.text != pilihanku1)
        {
            list.Add(pilihanD.text);
        }
    }

    /// <summary>
    /// Swap lifeline. It charges the current price and raises it by 500, then loads a fresh
    /// question through pertanyaanSelanjutnya, which also resets the timer and the buttons.
    /// </summary>
    public void swap()
    {
        if (statusMusic == 0)
        {
            btnA.GetComponent<AudioSource>().Play();
        }
        else
        {
            btnA.GetComponent<AudioSource>().Stop();
        }

        if (point >= hargaSwap)
        {
            point = point - hargaSwap;
            PlayerPrefs.SetInt("pointPrefs", point);

            hargaSwap = hargaSwap + 500;

            // Restores the fifty-fifty and audience buttons so the new question starts with them
            // available.
            pertanyaanSelanjutnya();

            btnLimapuluh.SetActive(true);
            btnAskAudience.SetActive(true);

        }
        else
        {
            pnlPointKurang.SetActive(true);

            StartCoroutine(iePnlPointKurang());

        }
    }

    /// <summary>
    /// Same pattern as limaPuluh_close: a 500 deduction in memory, then swap.
    /// </summary>
    public void swap_close()
    {
        if (point < 500)
        {
            Debug.Log("Point Kurang dari 500");
        }
        else
        {
            point = point - 500;
            swap();
        }
    }

    /// <summary>
    /// Audience lifeline. It charges and raises the price, hides its button, fills the four option
    /// labels, and assigns random percentages that add up to 100, with the largest share on the
    /// option matching benarPilihan.
    /// </summary>
    public void askAudience()
    {
        if (statusMusic == 0)
        {
            btnA.GetComponent<AudioSource>().Play();
        }
        else
        {
            btnA.GetComponent<AudioSource>().Stop();
        }

        if (point >= hargaAsk)
        {
            point = point - hargaAsk;
            PlayerPrefs.SetInt("pointPrefs", point);

            hargaAsk = hargaAsk + 500;

            btnAskAudience.SetActive(false);

            //InisitaFUNGsi nampilin salah!!!!!!
            Debug.Log(list[0] + " " + list[1] + " " + list[2]);

            TextAsk1.text = "" + pilihanku1 + "";


            // Picks 0, 1 or 2, one of three orderings of the first three wrong options.
            int urutanSalah = UnityEngine.Random.Range(0, 3);
            if (urutanSalah == 0)
            {
                TextAsk2.text = list[0];
                TextAsk3.text = list[1];
                TextAsk4.text = list[2];
            }
            else if (urutanSalah == 1)
            {
                TextAsk2.text = list[1];
                TextAsk3.text = list[0];
                TextAsk4.text = list[2];
            }
            else if (urutanSalah == 2)
            {
                TextAsk2.text = list[2];
                TextAsk3.text = list[1];
                TextAsk4.text = list[0];
            }

            //set Soal ke variable Text
            TextAsk1.text = pilihanA.text;
            TextAsk2.text = pilihanB.text;
            TextAsk3.text = pilihanC.text;
            TextAsk4.text = pilihanD.text;

            //Spawn random Number to string persen
            int getUrut1 = 0;
            int getUrut2 = 0;
            int getUrut3 = 0;
            int getUrut4 = 0;

            // Splits 100 into four shares. The first is 50 to 99, and each later one is drawn
            // below what remains, with the last taking the rest. Example: 70 leaves 30, then 12
            // leaves 18, then 5 leaves 13, so the shares are 70, 12, 5 and 13.
            int range = 100;
            System.Random rnd = new System.Random();
            // Because the first share is at least 50 and the other three together total at most
            // 50, it is always the largest after sorting.
            getUrut1 = rnd.Next(50, range);
            range = range - getUrut1;
            getUrut2 = rnd.Next(0, range);
            range = range - getUrut2;
            getUrut3 = rnd.Next(0, range);
            range = range - getUrut3;
            // The remainder makes the four shares sum to exactly 100. If range has reached 0,
            // Next(0, 0) returns 0.
            getUrut4 = range;

            Debug.Log(getUrut1 + " " + getUrut2 + " " + getUrut3 + " " + getUrut4);

            int[] persenUrut = { getUrut1, getUrut2, getUrut3, getUrut4 };
            // Sorted ascending, so persenUrut[3] is the largest share and persenUrut[0] the
            // smallest.
            Array.Sort(persenUrut);
            Debug.Log(persenUrut[0] + " " + persenUrut[1] + " " + persenUrut[2] + " " + persenUrut[3]);

            // The option whose label equals benarPilihan always gets the largest share,
            // persenUrut[3]. If no label matches, the percent texts keep their previous values.
            if (pilihanA.text == benarPilihan)
            {
                persenAsk1.text = persenUrut[3] + "%";
                persenAsk2.text = persenUrut[2] + "%";
                persenAsk3.text = persenUrut[1] + "%";
                persenAsk4.text = persenUrut[0] + "%";

            }
            else if (pilihanB.text == benarPilihan)
            {
                persenAsk1.text = persenUrut[2] + "%";
                persenAsk2.text = persenUrut[3] + "%";
                persenAsk3.text = persenUrut[1] + "%";
                persenAsk4.text = persenUrut[0] + "%";

            }
            else if (pilihanC.text == benarPilihan)
            {
                persenAsk1.text = persenUrut[2] + "%";
                persenAsk2.text = persenUrut[0] + "%";
                persenAsk3.text = persenUrut[3] + "%";
                persenAsk4.text = persenUrut[1] + "%";

            }
            else if (pilihanD.text == benarPilihan)
            {
                persenAsk1.text = persenUrut[0] + "%";
                persenAsk2.text = persenUrut[2] + "%";
                persenAsk3.text = persenUrut[1] + "%";
                persenAsk4.text = persenUrut[3] + "%";

            }
            panelAskAudince.SetActive(true);
        }
        else
        {
            pnlPointKurang.SetActive(true);

            StartCoroutine(iePnlPointKurang());

        }
    }

    /// <summary>
    /// Same pattern as limaPuluh_close: a 500 deduction in memory, then askAudience.
    /// </summary>
    public void askAudience_close()
    {
        if (point < 500)
        {
            Debug.Log("Point Kurang dari 500");
        }
        else
        {
            point = point - 500;
            askAudience();
        }
    }

    public void pnlAskAudience_close()
    {
        panelAskAudince.SetActive(false);
    }

    public void pnlSaveScore_open()
    {
        pnlSaveScore.SetActive(true);
    }

    public void pnlSaveScore_close()
    {
        pnlSaveScore.SetActive(false);
    }

    #endregion

    /// <summary>
    /// Prepares the next question. It restarts the sound and the 20-second timer, restores the
    /// button colours and clicks, advances the question id, fills the question and options again,
    /// and rebuilds the wrong list and salahPilihan in the same order as Start.
    /// </summary>
    public void pertanyaanSelanjutnya()
    {
        if (statusMusic == 0)
        {
            pertanyaan.GetComponent<AudioSource>().Play();
        }
        else
        {
            pertanyaan.GetComponent<AudioSource>().Stop();
        }

        //Timer
        timerIsActive = true;
        // The timer restarts only here and in Start.
        myTimerUtama = 20;
        circularSilder.fillAmount = 0;

        //RevertViewPilihan Pilihan
        btnA.image.color = new Color(255, 255, 255, 255);
        btnB.image.color = new Color(255, 255, 255, 255);
        btnC.image.color = new Color(255, 255, 255, 255);
        btnD.image.color = new Color(255, 255, 255, 255);

        //RevertKondisiPilihan bisa ditekan lagi
        btnA.interactable = true;
        btnB.interactable = true;
        btnC.interactable = true;
        btnD.interactable = true;

        // Advances by 1 to 9, since the upper end of Random.Range is excluded.
        idPertanyaan = idPertanyaan + UnityEngine.Random.Range(1, 10);

        // Rolls again once the id passes the bound. Example: 18 + 5 = 23 is more than 20, so a new
        // id from 1 to 19 is drawn. Exactly 20 is kept.
        if (idPertanyaan > jumlahPertanyaan)
        {
            idPertanyaan = UnityEngine.Random.Range(1, jumlahPertanyaan);
        }
        Debug.Log("id pertanyaan :" + idPertanyaan + "");

        isiPertanyaan();
        Debug.Log("id pertanyaanku :" + idPertanyaan + "");

        pertanyaan.text = "" + pertanyaanku + "";
        acakpilihan();

        //Func SalahPilihn
        inisiasiListSalah();
        // Chosen again for every question because the option labels have changed.
        idnumSalah = UnityEngine.Random.Range(0, 3);
        salahPilihan = list[idnumSalah];
    }

    ///FacebookManager 
    #region FaceBook

    public void FBLogin()
    {
        // The dialog is shown before its animator is triggered, and the action button text follows
        // the current Facebook login state.
        FbloginDialog.SetActive(true);
        if (FB.IsLoggedIn)
        {
            enableDisableBtnAction(true);
        }
        else
        {
            enableDisableBtnAction(false);
        }
        // Fires the Start trigger on the animator cached in Start.
        FbloginDialogAnimator.SetTrigger("Start");

    }

    public void FBclosePanel()
    {
        FbloginDialog.SetActive(false);
    }

    /// <summary>
    /// Logged in: the button reads Logout and the saved name fills the dialog label. Logged out:
    /// only the button text changes.
    /// </summary>
    private void enableDisableBtnAction(bool isLoggedin)
    {
        if (isLoggedin)
        {
            stringNamaAction = PlayerPrefs.GetString("namaUserPrefs");

            txtTitleBtnAction.text = "Logout";

            // Caches the Text component that setUserName's callback later writes the Facebook
            // first name into.
            UserNameAction = DialogUsernameAction.GetComponent<Text>();
            UserNameAction.text = stringNamaAction;
        }
        else
        {
            txtTitleBtnAction.text = "Login";
        }
    }

    void FBlogoutAction()
    {
        FB.LogOut();
    }

    /// <summary>
    /// Toggles the session. Logging out clears cekUserFbPrefs and resets the button. Logging in
    /// requests three read permissions and continues in AuthCallback.
    /// </summary>
    public void onClickActionBtn()
    {
        if (FB.IsLoggedIn)
        {
            FB.LogOut();
            // 0 in cekUserFbPrefs records the logout for whatever reads that key.
            PlayerPrefs.SetInt("cekUserFbPrefs", 0);
            enableDisableBtnAction(false);
        }
        else
        {
            // The permission names are passed to FB.LogInWithReadPermissions together with
            // AuthCallback.
            var perms = new List<string>() { "public_profile", "email", "user_friends" };
            FB.LogInWithReadPermissions(perms, AuthCallback);
        }

    }

    /// <summary>
    /// Checks FB.IsLoggedIn rather than the result object. On success it logs the granted
    /// permissions, switches the button to Logout, and only then asks for the name.
    /// </summary>
    void AuthCallback(IResult result)
    {
        // A cancelled or failed login falls to the else branch and only logs.
        if (FB.IsLoggedIn)
        {
            var aToken = AccessToken.CurrentAccessToken;
            foreach (string perm in aToken.Permissions)
            {
                Debug.Log(perm);
            }
            enableDisableBtnAction(true);
            setUserName();
        }
        else
        {
            Debug.Log("User cancelled login");
        }
    }

    /// <summary>
    /// Requests first_name from the Graph API. The callback saves it as namaUserPrefs, puts it on
    /// both name labels, and closes the dialog.
    /// </summary>
    void setUserName()
    {
        // The callback runs after the request completes, so the name labels change later than this
        // call returns.
        FB.API("/me?fields=first_name", HttpMethod.GET, delegate (IGraphResult r)
        {
            var nameFB = r.ResultDictionary["first_name"];
            Debug.Log(r.ResultDictionary["first_name"]);
            stringNamaAction = "" + nameFB;
            PlayerPrefs.SetString("namaUserPrefs", stringNamaAction);

            // Relies on UserNameAction having been set by enableDisableBtnAction(true), which
            // AuthCallback calls just before this request.
            UserNameAction.text = stringNamaAction;
            textNamaUser.text = stringNamaAction;
            Debug.Log("" + stringNamaAction);

            FbloginDialog.SetActive(false);
        });

    }
  
    #endregion
}
