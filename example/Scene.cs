// Unity's part: builds the game screen's scene as Unity would load it, and tells what is on the screen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Objects keeps every object in the order it was added, and Shown, Screen and Named all walk that
/// order. Named finds an object only after Add has put it in the list.
/// </summary>
public class Scene
{
    // Panels and dialogs, hidden until the game shows them.
    static readonly string[] Hidden = { "panelKoreksiBenar", "panelKoreksiSalah", "panelAskAudince", "panelSkorAkhir", "pnlTambahPoint", "pnlSaveScore", "pnlKeluar", "pnlPointKurang", "tidakPencetLagi_GO", "FbloginDialog", "DialogLoggedInAction", "DialogLoggedOutAction" };

    // The objects whose sound the game plays.
    static readonly string[] Sounding = { "pertanyaan", "babakintromusic", "panelKoreksiBenar", "panelKoreksiSalah", "panelSkorAkhir", "btnA", "btnB", "btnC", "btnD" };

    public readonly List<GameObject> Objects = new List<GameObject>();
    public readonly Pertanyaan Game;

    /// <summary>
    /// The order matters. Pertanyaan's public fields become objects before the name lists are used,
    /// because Named throws for any name not yet added. A name in Sounding or Hidden must therefore
    /// already exist, either from the three objects added first or from a field of that name.
    /// </summary>
    public Scene()
    {
        Add("bg").AddComponent<GoogleAdsTwo>();
        Add("DialogScoreSaved").AddComponent<Animator>();
        Game = Add("Pertanyaan").AddComponent<Pertanyaan>();

        // Each public instance field of type GameObject, Text, Image or Button gets an object
        // named after the field, with that component attached. Fields of any other type are left
        // as they are.
        foreach (var field in typeof(Pertanyaan).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            if (field.FieldType == typeof(GameObject))
                field.SetValue(Game, Add(field.Name));
            else if (field.FieldType == typeof(Text))
                field.SetValue(Game, Add(field.Name).AddComponent<Text>());
            else if (field.FieldType == typeof(Image))
                field.SetValue(Game, Add(field.Name).AddComponent<Image>());
            else if (field.FieldType == typeof(Button))
            {
                // The Image goes on before the Button, so that Button.image, which looks up the
                // Image on the same object, finds one.
                var button = Add(field.Name);
                button.AddComponent<Image>();
                field.SetValue(Game, button.AddComponent<Button>());
            }
        }
        foreach (var name in Sounding)
            Named(name).AddComponent<AudioSource>();
        Named("FbloginDialog").AddComponent<Animator>();
        Named("imgSoal").AddComponent<Image>();
        Named("DialogProfilePicAction").AddComponent<Image>();
        Named("DialogUsernameAction").AddComponent<Text>();
        // Hiding comes last, after the components are attached, so a hidden panel keeps its Text,
        // AudioSource or Animator for when the game shows it.
        foreach (var name in Hidden)
            Named(name).SetActive(false);

        // The Inspector's values.
        Game.jumlahPertanyaan = 400;
        // These values are set after the fields are filled, so the reflection loop cannot
        // overwrite them.
        Game.myTimerSlider = 40;
        Game.Avatar = Sprite.Create(new Texture2D(128, 128), new Rect(0, 0, 128, 128), new Vector2());
    }

    GameObject Add(string name)
    {
        var gameObject = new GameObject(name);
        Objects.Add(gameObject);
        return gameObject;
    }

    /// <summary>
    /// Enumerable.First throws InvalidOperationException when no object has the name. If two
    /// objects share a name, the one added earlier wins.
    /// </summary>
    public GameObject Named(string name)
    {
        return Objects.First(o => o.name == name);
    }

    // The names of the objects shown, which change when the game shows or hides one.
    public string Shown()
    {
        // Program compares this string from frame to frame and prints the screen only when it
        // changes, so showing or hiding any object triggers a redraw.
        return string.Join(", ", Objects.Where(o => o.activeSelf).Select(o => o.name));
    }

    // Every object shown, with its text where it has one.
    public string Screen()
    {
        // Objects with a Text get a line each, in list order. All other shown objects are gathered
        // onto one closing line.
        var lines = new List<string> { "---- screen ----" };
        var others = new List<string>();
        foreach (var gameObject in Objects.Where(o => o.activeSelf))
        {
            var text = gameObject.GetComponent<Text>();
            if (text != null)
                lines.Add(gameObject.name + ": " + (text.text ?? "").Replace("\n", "/"));
            else
                others.Add(gameObject.name);
        }
        lines.Add("also shown: " + string.Join(", ", others));
        return string.Join(Environment.NewLine, lines);
    }
}
