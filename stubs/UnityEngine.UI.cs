// Stand-in for Unity's UI package (UnityEngine.UI): Text, Slider and Image hold their values and
// draw nothing. Also the namespaces that the scripts import and never call, declared empty.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = string.Empty;
    }

    public class Slider : Behaviour
    {
        public float value;
    }

    public class Image : Behaviour { }
}

namespace UnityEngine.Advertisements { }
namespace UnityEngine.SocialPlatforms { }
namespace UnityEngine.SceneManagement { }
