using System;

[Serializable]
public class Controllable : UnityEngine.MonoBehaviour
{
    public PhotonView photonView;

    public FirstPersonControl characterMotor;

    public Controllable()
    {
    }

    // Start is called once before the first execution of Update after the MonoBehaviour is created
    public virtual void Start()
    {
        // Remote copies must not respond to local input.
        if (!photonView.isMine)
        {
            // The motor is fetched here, replacing any assigned reference.
            characterMotor = GetComponent<FirstPersonControl>();
            characterMotor.enabled = false;
        }
    }

    public virtual void Main()
    {
    }
}
