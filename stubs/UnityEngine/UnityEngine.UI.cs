// Stand-in for Unity's UI, event and scene namespaces: only what the scripts in src/ call. Unity is
// not on this machine and is not rebuilt.
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class Button : Component
    {
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
        public bool interactable = true;

        public class ButtonClickedEvent : UnityEngine.Events.UnityEvent { }
    }

    public class Image : Component
    {
        public Color color = Color.white;
    }

    public class Text : Component
    {
        public string text = "";
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);

        public void Invoke()
        {
            foreach (var listener in listeners.ToArray()) listener();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>The scene loads at the start of the next frame, as in Unity.</summary>
        public static void LoadScene(int sceneBuildIndex) => Engine.pending = (sceneBuildIndex, null);

        public static void LoadScene(string sceneName) => Engine.pending = (-1, sceneName);
    }
}

// Only named in SuperTackleWin's usings.
namespace UnityEngine.EventSystems { }
namespace UnityEngine.SocialPlatforms { }
