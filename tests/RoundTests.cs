using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The round, and the rules it rests on.
public class RoundTests : Round
{
    [Fact]
    public void StartShowsALyricItsTitlesSavedPointsAndNameThreeLivesAndFreeHelps()
    {
        // Both prefs are written before Begin, because the values are read when the screen loads.
        PlayerPrefs.SetInt("pointPrefs", 70);
        PlayerPrefs.SetString("namaUserPrefs", "Budi");
        Begin();

        Assert.Equal(Private<string>("pertanyaanku"), game.pertanyaan.text);
        Assert.False(string.IsNullOrEmpty(game.pertanyaan.text));
        Assert.Equal(Titles.OrderBy(t => t), Labels.OrderBy(t => t));
        Assert.Equal("70", game.txtPoint.text);
        Assert.Equal("0", game.txtScore.text);
        Assert.True(Shown("nyawa1") && Shown("nyawa2") && Shown("nyawa3"));
        Assert.Equal("20", game.timerText.text);
        Assert.Equal(new[] { "FREE", "FREE", "FREE" }, new[] { game.textHargaLimaPuluh.text, game.textHargaSwap.text, game.textHargaAsk.text });
        Assert.Equal("Budi", game.textNamaUser.text);
        Assert.Same(game.Avatar, game.ProfilePic.sprite);
        Assert.Contains("[sound] pertanyaan plays", Printed);
        Assert.Contains("[sound] babakintromusic plays", Printed);

        // Music switched off in the prefs: silence.
        PlayerPrefs.SetInt("music", 1);
        // Only output printed after this mark is searched for sound lines.
        var heard = Printed.Length;
        Begin();
        Assert.DoesNotContain("plays", Printed.Substring(heard));
    }

    [Fact]
    public void AnAnswerIsJudgedTwoSecondsLater()
    {
        Begin();
        var right = Letter(true);
        game.pencetJawaban(right);
        // The pressed button turns black at once, before any verdict.
        Assert.Equal(Color.black, scene.Named("btn" + right).GetComponent<UnityEngine.UI.Image>().color);
        Run(1.9f);
        Assert.False(Shown("panelKoreksiBenar"));
        Run(0.2f);
        Assert.True(Shown("panelKoreksiBenar"));
        Assert.Equal("10", game.txtScore.text);
        // Starting from 0 points, one right answer gives 20 points, and they are saved to the
        // prefs at once.
        Assert.Equal("20", game.txtPoint.text);
        Assert.Equal(20, PlayerPrefs.GetInt("pointPrefs"));

        Next();
        Answer(false);
        Assert.True(Shown("panelKoreksiSalah"));
        Assert.False(Shown("panelKoreksiBenar"));
        // Run(0) still runs one frame, since Run runs at least one.
        Run(0);
        Assert.False(Shown("nyawa1"));
        Assert.Equal("10", game.txtScore.text);
    }

    [Fact]
    public void TimeRunningOutCostsALifeAndStopsTheTimer()
    {
        Begin();
        // From 20 s, time runs out between 19.3 and 19.6 s of frames.
        Run(19.3f);
        Assert.False(Shown("panelKoreksiSalah"));
        Run(0.3f);
        Assert.True(Shown("panelKoreksiSalah"));
        Assert.Equal(1, game.kesalahan);
        // A further 25 s costs no second life and leaves the timer at 0, so the timer stopped once
        // it ran out.
        Run(25);
        Assert.Equal(1, game.kesalahan);
        Assert.Equal("0", game.timerText.text);
        Assert.False(Shown("nyawa1"));
    }

    [Fact]
    public void NextClosesThePanelsAndShowsAnotherLyricWithTheTimerFromTwenty()
    {
        Begin();
        var first = Private<int>("idPertanyaan");
        game.limaPuluh();
        game.askAudience();
        Answer(true);
        // The correction panel closes between 0.9 and 1.1 s after next is pressed.
        game.btnLanjutPertanyaan();
        Run(0.9f);
        Assert.True(Shown("panelKoreksiBenar"));
        Run(0.2f);

        Assert.False(Shown("panelKoreksiBenar"));
        Assert.True(Shown("btnLimapuluh") && Shown("btnAskAudience"));
        Assert.NotEqual(first, Private<int>("idPertanyaan"));
        Assert.Equal(Private<string>("pertanyaanku"), game.pertanyaan.text);
        Assert.Equal(Titles.OrderBy(t => t), Labels.OrderBy(t => t));
        Assert.Equal("20", game.timerText.text);
        // The new question's timer restarted from 20, so it too runs out.
        Run(19.7f);
        Assert.True(Shown("panelKoreksiSalah"));
    }

    [Fact]
    public void TheThirdMistakeEndsTheRoundOnlyThen()
    {
        Begin();
        for (var mistakes = 1; mistakes <= 2; mistakes++)
        {
            Answer(false);
            Next();
            Assert.False(Shown("panelSkorAkhir"));
            Assert.False(Shown("panelKoreksiSalah"));
            // After 1 mistake two lives remain, and after 2 mistakes one remains.
            Assert.Equal(3 - mistakes, new[] { "nyawa1", "nyawa2", "nyawa3" }.Count(Shown));
        }
        Answer(false);
        Next();
        Assert.True(Shown("panelSkorAkhir"));
        Assert.Equal(0, new[] { "nyawa1", "nyawa2", "nyawa3" }.Count(Shown));
    }

    [Fact]
    public void GameOverShowsTheFinalPanelSavesTheHighScoreAndShowsTheInterstitial()
    {
        PlayerPrefs.SetInt("highscorePrefs", 10);
        Begin();
        Answer(true);
        Next();
        Answer(true);
        // With kesalahan forced to 2, the next wrong answer is the third.
        game.kesalahan = 2;
        Next();
        Answer(false);
        Next();

        Assert.True(Shown("panelSkorAkhir"));
        // Two right answers give a score of 20, points of 40 (20 each) and 2 right answers. The
        // stored high score of 10 is beaten, so "NEW" shows and 20 is saved.
        Assert.Equal("20", game.textTotalScore.text);
        Assert.Equal("40", game.textTotalPoint.text);
        Assert.Equal("2", game.textTotalAnswer.text);
        Assert.Equal("20", game.textHighScore.text);
        Assert.Equal("NEW", game.newHighscore.text);
        Assert.Equal(20, PlayerPrefs.GetInt("highscorePrefs"));
        var ads = Printed.Split('\n').Where(l => l.StartsWith("[ads]")).ToArray();
        // Ad lines in order: loaded at start, shown at game over, then loaded again for the next
        // time.
        Assert.Equal(new[] { "requested", "shown", "requested" }, ads.Select(l => l.Trim().Split(' ').Last()));
    }

    [Fact]
    public void TryAgainResetsLivesScoreRightAnswersAndPricesThenAsksAgain()
    {
        Begin();
        Answer(true);
        // Setting kesalahan to 3 makes the following Next end the round.
        game.kesalahan = 3;
        Next();
        game.limaPuluh();
        game.swap();
        game.askAudience();
        Run(0);
        // Each help is free the first time. After that, its price rises to 500.
        Assert.Equal("500", game.textHargaSwap.text);

        game.btnTryAgain();
        Run(1.1f);
        Assert.False(Shown("panelSkorAkhir"));
        Assert.Equal(0, game.kesalahan);
        Assert.True(Shown("nyawa1") && Shown("nyawa2") && Shown("nyawa3"));
        Assert.Equal("0", game.txtScore.text);
        Assert.Equal("0", game.textTotalAnswer.text);
        Assert.Equal(new[] { "FREE", "FREE", "FREE" }, new[] { game.textHargaLimaPuluh.text, game.textHargaSwap.text, game.textHargaAsk.text });
        Assert.Equal(Private<string>("pertanyaanku"), game.pertanyaan.text);
        Assert.Equal("20", game.timerText.text);
    }

    [Fact]
    public void FiftyFiftyKeepsTheRightTitleAndOneWrongOne()
    {
        Begin();
        game.limaPuluh();
        // Fifty-fifty blanks two labels. The two left are the right title and the game's
        // salahPilihan.
        var kept = Labels.Where(l => l != "").ToArray();
        Assert.Equal(2, kept.Length);
        Assert.Contains(Private<string>("benarPilihan"), kept);
        Assert.Contains(Private<string>("salahPilihan"), kept);
        // A button is interactable exactly when its label was kept.
        Assert.Equal(Labels.Select(l => l != ""), new[] { game.btnA, game.btnB, game.btnC, game.btnD }.Select(b => b.interactable));
        Assert.False(Shown("btnLimapuluh"));

        // Without the 500 points that it costs now: the not-enough-points panel, for 2 s.
        Next();
        game.limaPuluh();
        Assert.DoesNotContain("", Labels);
        Assert.True(Shown("pnlPointKurang"));
        Run(2.1f);
        Assert.False(Shown("pnlPointKurang"));
        game.limaPuluh_close();
        Assert.DoesNotContain("", Labels);
        Assert.False(Shown("pnlPointKurang"));
    }

    [Fact]
    public void SwapPaysItsPriceAndShowsAnotherQuestion()
    {
        PlayerPrefs.SetInt("pointPrefs", 600);
        Begin();
        var first = Private<int>("idPertanyaan");
        // The first swap is free. The second costs 500, leaving 600 - 500 = 100, which is short of
        // the third swap's price.
        game.swap();
        Run(0);
        Assert.NotEqual(first, Private<int>("idPertanyaan"));
        Assert.Equal(Private<string>("pertanyaanku"), game.pertanyaan.text);
        game.swap();
        Run(0);
        Assert.Equal("100", game.txtPoint.text);
        game.swap();
        Assert.True(Shown("pnlPointKurang"));
    }

    [Fact]
    public void AskTheAudienceListsTheTitlesWithSharesOfAHundred()
    {
        Begin();
        game.askAudience();
        Assert.True(Shown("panelAskAudince"));
        Assert.False(Shown("btnAskAudience"));
        Assert.Equal(Labels, new[] { game.TextAsk1, game.TextAsk2, game.TextAsk3, game.TextAsk4 }.Select(t => t.text));
        Assert.Equal(100, Shares().Sum());
        game.pnlAskAudience_close();
        Assert.False(Shown("panelAskAudince"));
    }

    /// <summary>
    /// Each share is shown as an integer followed by "%".
    /// </summary>
    int[] Shares() => new[] { game.persenAsk1, game.persenAsk2, game.persenAsk3, game.persenAsk4 }.Select(t => int.Parse(t.text.TrimEnd('%'))).ToArray();

    [Fact]
    public void TheAudienceGivesTheLargestShareToTheRightTitleWhereverItStands()
    {
        Begin();
        var places = new HashSet<int>();
        // Points are topped up on every pass to pay the rising price. Passes repeat until the
        // right title has stood at all four places, up to 200 tries, and the right title's share
        // must equal the largest (ties allowed).
        for (var i = 0; i < 200 && places.Count < 4; i++)
        {
            game.point = 1000000;
            game.acakpilihan();
            game.askAudience();
            var right = Array.IndexOf(Labels, Private<string>("benarPilihan"));
            places.Add(right);
            var shares = Shares();
            Assert.Equal(shares.Max(), shares[right]);
        }
        Assert.Equal(4, places.Count);
    }

    [Fact]
    public void HelpPricesClimbByFiveHundredAndArePaidFromThePoints()
    {
        PlayerPrefs.SetInt("pointPrefs", 10000);
        Begin();
        var prices = new List<string>();
        for (var i = 0; i < 3; i++)
        {
            game.limaPuluh();
            game.askAudience();
            game.swap();
            Run(0);
            prices.Add(game.textHargaLimaPuluh.text + " " + game.textHargaAsk.text + " " + game.textHargaSwap.text);
        }
        Assert.Equal(new[] { "500 500 500", "1000 1000 1000", "1500 1500 1500" }, prices);
        // First uses are free, second uses cost 500 each and third uses 1000 each. For the three
        // helps that is 3 × (500 + 1000) = 4500, leaving 10000 - 4500 = 5500.
        Assert.Equal((10000 - 3 * (500 + 1000)).ToString(), game.txtPoint.text);
    }

    [Fact]
    public void EachOfTheSixLayoutsShowsEveryTitleOnce()
    {
        Begin();
        var layouts = new HashSet<string>();
        for (var i = 0; i < 300; i++)
        {
            game.acakpilihan();
            Assert.Equal(Titles.OrderBy(t => t), Labels.OrderBy(t => t));
            layouts.Add(string.Join("|", Labels));
        }
        // Four titles could be ordered 24 ways, but 300 shuffles produce only 6 distinct layouts.
        Assert.Equal(6, layouts.Count);
    }

    [Fact]
    public void EveryLyricHasFourDifferentTitlesTheFirstRight()
    {
        Begin();
        // Ids run from 1 to 400, matching jumlahPertanyaan as set by Scene.
        for (var id = 1; id <= 400; id++)
        {
            SetPrivate("idPertanyaan", id);
            game.isiPertanyaan();
            Assert.False(string.IsNullOrEmpty(Private<string>("pertanyaanku")));
            Assert.Equal(4, Titles.Where(t => !string.IsNullOrEmpty(t)).Distinct().Count());
            Assert.Equal(Titles[0], Private<string>("benarPilihan"));
        }
    }

    [Fact]
    public void GeneralKnowledgeQuestionsComeFromTheirTable()
    {
        Begin();
        // Here ids start at 0. The labels are checked after acakpilihan because the test reads
        // them from the buttons.
        for (var id = 0; id < 20; id++)
        {
            SetPrivate("idPertanyaan", id);
            game.isiPertanyaanCerdasCermat();
            game.acakpilihan();
            Assert.False(string.IsNullOrEmpty(Private<string>("pertanyaanku")));
            Assert.Equal(4, Labels.Where(l => l != "").Distinct().Count());
            Assert.Contains(Private<string>("benarPilihan"), Labels);
        }
    }

    [Fact]
    public void PointsHighScoreAndNameOutliveTheRun()
    {
        Begin();
        game.FBLogin();
        game.onClickActionBtn();
        Answer(true);
        Run(0);

        // The next run reads the prefs file afresh.
        var next = prefsFile + ".next";
        // The prefs file is copied to a new path so that the next Begin has to load its values
        // from disk.
        File.Copy(prefsFile, next);
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", next);
        Begin();
        File.Delete(next);
        Assert.Equal("20", game.txtPoint.text);
        // One right answer gives a score of 10, which becomes the saved high score.
        Assert.Equal("10", game.textHighScoreAtas.text);
        Assert.Equal("Sari", game.textNamaUser.text);
    }
}
