/*
 * Load builds a GameContext with a prefab array of the given length and calls its non-public Awake
 * through reflection; Main loads two contexts and prints the resulting static state.
 */
using System;
using System.Reflection;

public class Example
{
    // Does the engine's part: creates a GameContext with its prefabs set, then sends it Awake.
    public static GameContext Load(int prefabCount)
    {
        GameContext context = new GameContext();
        context.prefabs = new PlayShare[prefabCount];
        // Awake is not public, so it is looked up with Instance and NonPublic flags; a null lookup
        // result would make Invoke throw.
        typeof(GameContext).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(context, null);
        return context;
    }

    public static void Main()
    {
        GameContext first = Load(3);
        GameContext copy = Load(3);
        Console.WriteLine("package: " + GameManager.packageName);
        Console.WriteLine("cars: " + CarManager.Instance.carCount);
        Console.WriteLine("first context kept: " + (GameContext.gameContext == first));
        Console.WriteLine("copy's gameObject destroyed: " + !copy.gameObject);
    }
}
