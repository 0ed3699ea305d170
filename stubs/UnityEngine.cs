// Stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public bool enabled = true;
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class SerializeField : System.Attribute
    {
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.Events
{
}
