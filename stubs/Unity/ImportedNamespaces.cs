// A stand-in for Unity's packages, not the packages themselves: the project's files only import
// these namespaces, so each holds one type of its real name, with no members.
namespace UnityEngine.UI { public class Button { } }
namespace UnityEngine.UI.Extensions { public class UILineRenderer { } }
namespace UnityEngine.UI.Extensions.ColorPicker { public class ColorPickerControl { } }
namespace UnityEngine.UI.Extensions.Examples { public class Example01Scene { } }
namespace UnityEngine.UI.Extensions.Tweens { public class FloatTween { } }
namespace UnityEngine.EventSystems { public class EventSystem { } }
namespace UnityEngine.InputSystem { public class PlayerInput { } }
namespace UnityEngine.Events { public class UnityEvent { } }
namespace UnityEngine.SceneManagement { public class SceneManager { } }
namespace UnityEngine.Serialization { public class FormerlySerializedAsAttribute : System.Attribute { } }
namespace UnityEngine.Networking { public class UnityWebRequest { } }
namespace UnityEngine.Audio { public class AudioMixer { } }
namespace UnityEngine.U2D { public class SpriteAtlas { } }
namespace UnityEngine.XR { public class XRSettings { } }
namespace UnityEngine.VFX { public class VisualEffect { } }
namespace TMPro { public class TextMeshProUGUI { } }
