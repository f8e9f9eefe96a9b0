using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Facebook.Unity;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine stand-in's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test plays on a fresh scene built by the example's own code, with empty prefs, nobody logged
// in to Facebook, and the frame loop stepped 30 times a second. What the game prints is kept.
public abstract class Round : IDisposable
{
    protected const float Frame = 1 / 30f;
    readonly TextWriter console = Console.Out;
    readonly StringWriter output = new StringWriter();
    protected readonly string prefsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
    protected Scene scene;
    protected Pertanyaan game;

    protected Round()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefsFile);
        Environment.SetEnvironmentVariable("FB_FIRST_NAME", "Sari");
        Console.SetOut(output);
        FB.LogOut();
        typeof(FacebookManager).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
    }

    // Loads the screen, as Unity does, and runs its first frame.
    protected void Begin()
    {
        FrameLoop.Reset();
        scene = new Scene();
        game = scene.Game;
        Run(0);
    }

    protected void Run(float seconds)
    {
        var frames = Math.Max(1, (int)Math.Ceiling(seconds / Frame));
        for (var i = 0; i < frames; i++)
            FrameLoop.Step(Frame);
    }

    protected string Printed => output.ToString();

    protected bool Shown(string name) => scene.Named(name).activeSelf;

    protected string Text(string name) => scene.Named(name).GetComponent<Text>().text;

    protected T Private<T>(string name) => (T)typeof(Pertanyaan).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(game);

    protected void SetPrivate(string name, object value) => typeof(Pertanyaan).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(game, value);

    protected string[] Labels => new[] { game.pilihanA.text, game.pilihanB.text, game.pilihanC.text, game.pilihanD.text };

    protected string[] Titles => new[] { "pilihanku1", "pilihanku2", "pilihanku3", "pilihanku4" }.Select(Private<string>).ToArray();

    // The letter of the button that shows the right title, or of one that shows a wrong one.
    protected string Letter(bool right) => "ABCD"[Array.FindIndex(Labels, l => (l == Private<string>("benarPilihan")) == right)].ToString();

    // Presses a button and waits for the verdict, 2 s later.
    protected void Answer(bool right)
    {
        game.pencetJawaban(Letter(right));
        Run(2.1f);
    }

    // Presses "next" and waits for it, 1 s later.
    protected void Next()
    {
        game.btnLanjutPertanyaan();
        Run(1.1f);
    }

    public void Dispose()
    {
        Console.SetOut(console);
        File.Delete(prefsFile);
        Assert.DoesNotContain("Exception: ", Printed);
    }
}
