using System;

[Serializable]
public class Camera : UnityEngine.MonoBehaviour
{
    public PhotonView photonView;

    /// <summary>
    /// Only the locally owned copy keeps its camera rendering.
    /// </summary>
    public Camera()
    {
    }

    // Start is called once before the first execution of Update after the MonoBehaviour is created
    public virtual void Start()
    {
        if (!photonView.isMine)
            GetComponent<UnityEngine.Camera>().enabled = false;
    }

    public virtual void Main()
    {
    }
}
