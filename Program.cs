// Plays the engine's part: starts and catches items 1 (coin), 2 (score) and 3 (node).
for (uint id = 1; id <= 3; id++)
{
    ItemFunction item = new ItemFunction { ConfigID = id, Type = (GlobalDefine.EItemType)(id - 1) };
    item.Invoke("Start", 0);
    item.BeCatched();
}
GameManager m = GameManager.instance;
System.Console.WriteLine("coin " + m.coin + ", score " + m.score + ", nodes " + m.nodeCount);
