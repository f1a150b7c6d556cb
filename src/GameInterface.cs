/// <summary>
/// Holds one shared implementation in a static field, replaced by every SetInterface call.
/// </summary>
public abstract class GameInterface
{
    public static GameInterface gameInterface;

    public void SetInterface(GameInterface gameInterfaceImp)
    {
        gameInterface = gameInterfaceImp;
    }
}
