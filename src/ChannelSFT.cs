/// <summary>
/// A plain class, not a MonoBehaviour, with one purchase entry point whose body is empty.
/// </summary>
public class ChannelSFT
{
	public static void PurchaseGoods(string orderID, string amount, string productName, string extra)
	{
	}
}
