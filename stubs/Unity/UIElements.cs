// A stand-in for Unity's UI Toolkit, not Unity itself: only what this project's files, the example
// and the tests use. Nothing is drawn.
namespace UnityEngine.UIElements
{
    public class VisualElement { }

    public class Foldout : VisualElement
    {
        private bool m_Value = true;
        private EventCallback<ChangeEvent<bool>> m_ValueChanged;

        public string text { get; set; }

        /// <summary>Setting a different value calls the registered value-changed callbacks.</summary>
        public bool value
        {
            get => m_Value;
            set
            {
                if (m_Value == value) return;
                m_Value = value;
                m_ValueChanged?.Invoke(new ChangeEvent<bool> { newValue = value });
            }
        }

        public void RegisterValueChangedCallback(EventCallback<ChangeEvent<bool>> callback) => m_ValueChanged += callback;
    }

    public delegate void EventCallback<in TEventType>(TEventType evt);

    public class ChangeEvent<T>
    {
        public T newValue { get; set; }
    }

    public class VisualTreeAsset : ScriptableObject { }
    public class StyleSheet : ScriptableObject { }
    public class ThemeStyleSheet : StyleSheet { }
    public class PanelSettings : ScriptableObject { }
    public class PanelTextSettings : ScriptableObject { }
    public class VectorImage : ScriptableObject { }
    public class UIDocument : MonoBehaviour { }
    public class UIRenderer : Component { }
}

namespace UnityEngine.UIElements.InputSystem
{
    public class InputSystemEventSystem : MonoBehaviour { }
}
