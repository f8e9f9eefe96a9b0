// Stand-in for Unity's UI package (UnityEngine.UI), which can't be had here: only the members that
// the game's scripts call.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }

    public class Image : Component
    {
        float fill;

        public Sprite sprite;
        public Color color;

        public float fillAmount
        {
            get { return fill; }
            set { fill = System.Math.Clamp(value, 0f, 1f); }
        }
    }

    public class Button : Component
    {
        public bool interactable = true;

        // The Image on the button's own object.
        public Image image => GetComponent<Image>();
    }
}
