// Stand-ins for the Unity engine, Photon's network view and the player's motor.

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public bool enabled = true;

        public MonoBehaviour[] components;

        public T GetComponent<T>() where T : MonoBehaviour
        {
            return (T) Array.Find(components, component => component is T);
        }
    }

    public class Camera : MonoBehaviour { }
}

public class PhotonView : UnityEngine.MonoBehaviour
{
    public bool isMine;
}

public class FirstPersonControl : UnityEngine.MonoBehaviour { }
