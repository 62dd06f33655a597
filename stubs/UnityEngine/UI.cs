// Stand-in for the Unity engine: the UI components and scene loading. They hold what they are given;
// nothing is drawn.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
        public Color color = new Color(0, 0, 0, 1);
    }

    public class Image : Behaviour
    {
        float fill = 1;
        public Sprite sprite;
        public Color color = new Color(1, 1, 1, 1);
        public bool raycastTarget = true;

        public float fillAmount
        {
            get => fill;
            set => fill = value < 0 ? 0 : value > 1 ? 1 : value;
        }
    }

    public class Slider : Behaviour
    {
        float current;
        public readonly UnityEvent<float> onValueChanged = new UnityEvent<float>();

        public float value
        {
            get => current;
            set => onValueChanged.Change(ref current, value);
        }
    }

    /// <summary>Shows its text in its textComponent, then tells the listeners.</summary>
    public class InputField : Behaviour
    {
        string current = "";
        public Text textComponent;
        public readonly UnityEvent<string> onValueChanged = new UnityEvent<string>();

        public string text
        {
            get => current;
            set
            {
                if (textComponent != null) textComponent.text = value;
                onValueChanged.Change(ref current, value);
            }
        }
    }

    public class Dropdown : Behaviour
    {
        int current;
        public readonly UnityEvent<int> onValueChanged = new UnityEvent<int>();

        public int value
        {
            get => current;
            set => onValueChanged.Change(ref current, value);
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);

    /// <summary>A UI change event: its listeners are called when the value changes, not when it is set again.</summary>
    public class UnityEvent<T0>
    {
        event UnityAction<T0> listeners;

        public void AddListener(UnityAction<T0> call) => listeners += call;

        internal void Change(ref T0 field, T0 value)
        {
            if (System.Collections.Generic.EqualityComparer<T0>.Default.Equals(field, value)) return;
            field = value;
            listeners?.Invoke(value);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        /// <summary>Takes effect at the end of the frame, as in Unity.</summary>
        public static void LoadScene(string sceneName) => Engine.RequestLoad(sceneName);

        public static Scene GetActiveScene() => new Scene { name = Engine.ActiveScene };
    }
}
