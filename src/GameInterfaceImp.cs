/// <summary>
/// A concrete GameInterface with no members, so it can be created and stored.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}
