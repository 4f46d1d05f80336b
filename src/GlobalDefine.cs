/// <summary>
/// Lists the item kinds: coin, score and node.
/// </summary>
public class GlobalDefine
{
    public enum EItemType { EIT_COIN, EIT_Score, EIT_GetNode }
}
