/*
 * Loads contexts in sequence to check three things: the first becomes GameContext.gameContext and
 * sets up global state, a duplicate loaded while it lives has a gameObject that tests false, and
 * once the first is destroyed the next load takes over.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
    static object[] Managers()
    {
        return new object[] { CarManager.Instance, PlayerManager.Instance, SetManager.Instance, MapManager.Instance, GameMgr.Instance, ResManager.Instance };
    }

    [Fact]
    public void FirstContextStartsTheGameAndALaterCopyRemovesItself()
    {
        // Set to zero first, so the later check for 1 shows that loading sets timeScale.
        Time.timeScale = 0f;
        GameContext first = Example.Load(2);

        Assert.Same(first, GameContext.gameContext);
        Assert.Equal(-1, Screen.sleepTimeout);
        Assert.Equal(1f, Time.timeScale);
        Assert.False(string.IsNullOrEmpty(GameManager.packageName));
        Assert.IsType<GameInterfaceImp>(GameInterface.gameInterface);
        Assert.All(Managers(), Assert.NotNull);
        Assert.Equal(2, CarManager.Instance.carCount);

        GameContext copy = Example.Load(2);
        Assert.False(copy.gameObject);
        Assert.Same(first, GameContext.gameContext);

        object[] managers = Managers();
        Object.Destroy(first);
        GameContext next = Example.Load(3);
        Assert.Same(next, GameContext.gameContext);
        // Assert.Equal compares the arrays element by element, by reference here, so the takeover
        // must keep the same manager instances.
        Assert.Equal(managers, Managers());
    }
}
