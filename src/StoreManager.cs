/// <summary>
/// Keeps one static coin total, starting at zero, that AddCoins raises by the given amount.
/// </summary>
public class StoreManager
{
    public static int Coins;

    public static void AddCoins(int amount, bool flag)
    {
        Coins += amount;
    }
}
