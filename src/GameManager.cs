/// <summary>
/// Holds one shared instance whose counters each catch method raises by a random amount.
/// </summary>
public class GameManager
{
    public static GameManager instance = new GameManager();
    public int coin;
    public int score;
    public int nodeCount;

    public void CatchCoin(int min, int max) {
        // Next excludes its upper bound, so max + 1 lets max itself be drawn: (2, 4) adds 2, 3 or
        // 4.
        coin += random.Next(min, max + 1);
    }

    public void CatchScore(int min, int max) {
        score += random.Next(min, max + 1);
    }

    public void ReproducedByItem(int min, int max) {
        nodeCount += random.Next(min, max + 1);
    }

    System.Random random = new System.Random();
}
