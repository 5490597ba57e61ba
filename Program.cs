/*
 * Builds one player's components around a shared network view, links each to the same array, runs
 * both Start calls and prints two enabled flags.
 */
using UnityEngine;

// The copy counts as owned only when the first argument is exactly "local".
MonoBehaviour[] components = Player.Spawn(args[0] == "local");
Console.WriteLine("camera enabled: " + components[1].enabled + ", motor enabled: " + components[2].enabled);

public static class Player
{
    public static MonoBehaviour[] Spawn(bool isMine)
    {
        PhotonView view = new PhotonView { isMine = isMine };
        Camera camera = new Camera { photonView = view };
        Controllable controllable = new Controllable { photonView = view };
        // Order matters: callers read index 1 as the engine camera and index 2 as the motor.
        MonoBehaviour[] components = { view, new UnityEngine.Camera(), new FirstPersonControl(), camera, controllable };
        foreach (MonoBehaviour component in components)
            component.components = components;
        // Runs after the loop, so GetComponent searches a filled array rather than null.
        camera.Start();
        controllable.Start();
        return components;
    }
}
