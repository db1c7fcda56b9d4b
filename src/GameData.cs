/// <summary>
/// Keeps the coin count on a single shared static instance.
/// </summary>
public class GameData
{
    public static GameData Instance = new();
    public int Coin;
}
