/// <summary>
/// Spawns an owned and an unowned player and expects the engine camera and motor to stay enabled
/// only on the owned copy.
/// </summary>
[TestClass]
public class PlayerTests
{
    [TestMethod]
    public void OnlyTheOwnedCopyKeepsItsCamera()
    {
        Assert.IsTrue(Player.Spawn(true)[1].enabled);
        Assert.IsFalse(Player.Spawn(false)[1].enabled);
    }

    [TestMethod]
    public void OnlyTheOwnedCopyKeepsItsMotor()
    {
        Assert.IsTrue(Player.Spawn(true)[2].enabled);
        Assert.IsFalse(Player.Spawn(false)[2].enabled);
    }
}
