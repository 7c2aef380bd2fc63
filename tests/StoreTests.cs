/*
 * Checks in-store purchases: an approved consumable adds undos and saves them, an unapproved
 * purchase changes nothing, and the no-ads purchase survives a restart.
 */
using UnityEngine.Purchasing;
using Xunit;

public class StoreTests
{
	[Fact]
	public void AnApprovedPurchaseAddsUndosAndSavesThem()
	{
		Player.Level(1, d => d.undos = 2);
		UnityPurchasing.ApproveNextPurchase();
		// The buyer starts with 2 undos, and BuyConsumable2 must add 15 to reach 17.
		Assert.Contains("UndoText: 17", Player.Run("click Purchaser BuyConsumable2"));

		Player.Restart();
		Assert.Contains("UndoText: 17", Commands.Start("Game"));
	}

	[Fact]
	public void APurchaseThatIsNotApprovedAddsNothing()
	{
		string screen = Player.Level(1, d => d.undos = d.hints = 1);
		// Without an approved purchase, every product button must leave the screen exactly as it
		// was.
		foreach (string buy in new[] { "BuyConsumable", "BuyConsumable2", "BuyConsumable3", "BuyConsumable4", "BuyConsumable5", "BuyConsumable6", "BuyNonConsumable" })
			Assert.Equal(screen, Player.Run("click Purchaser " + buy));
		Assert.False(DataScript.data.removeAds);
	}

	[Fact]
	public void TheNoAdsPurchaseTurnsAdsOffForGood()
	{
		Player.Level(1);
		UnityPurchasing.ApproveNextPurchase();
		Player.Run("click Purchaser BuyNonConsumable");

		Player.Restart();
		Commands.Start("Game");
		Assert.True(DataScript.data.removeAds);
	}
}
