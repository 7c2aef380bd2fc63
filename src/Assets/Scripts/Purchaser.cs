using System;

using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;

using UnityEngine.SceneManagement;
using UnityEngine.UI;



/// <summary>
/// Unity IAP listener. ProcessPurchase only records the amount and raises a DataScript flag;
/// PowerUpsAdder applies it to the saved data.
/// </summary>
public class Purchaser : MonoBehaviour,IStoreListener
{

	// Product identifiers for all products capable of being purchased. Define these identifiers 
	// also on each platform's publisher dashboard (iTunes Connect, Google Play Developer Console, etc.)

	// General product identifiers for the consumable and non-consumable products.
	// Use these handles in the code to reference which product to purchase. Also use these values 
	// when defining the Product Identifiers on the store.
	public static string kProductIDConsumable =  "com.examplestudio.themelding.5undos";
	public static string kProductIDConsumable2 =   "com.examplestudio.themelding.15undos";
				public  static string kProductIDConsumable3 =   "com.examplestudio.themelding.30undos";

				public static string kProductIDConsumable4 =   "com.examplestudio.themelding.5hints";
	public static string kProductIDConsumable5 =   "com.examplestudio.themelding.15hints";
				
	public static string kProductIDConsumable6 =   "com.examplestudio.themelding.30hints";
	public static string kProductIDNonConsumable =   "com.examplestudio.themelding.noads";




	public Text noAdsPrice, hint5Price, hint15Price, hint30Price, undo5Price, undo15Price, undo30Price;

	public Text noAdsText, hint5Text, hint15Text, hint30Text, undo5Text, undo15Text, undo30Text;




	/// <summary>
	/// Static so an initialized store outlives this component; a later instance's Start then skips
	/// re-initializing.
	/// </summary>
	private static IStoreController m_StoreController;          // The Unity Purchasing system.
	private static IExtensionProvider m_StoreExtensionProvider; // The store-specific Purchasing subsystems.



	void Start()
	{
		if (m_StoreController == null)
		{

			InitializePurchasing();

		}
	}


	public void InitializePurchasing() 
	{
		if (IsInitialized())
		{
			return;
		}

		// Every identifier added here must also exist on each store's dashboard, or that product
		// is not available to buy.
		var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());


		builder.AddProduct(kProductIDConsumable, ProductType.Consumable);
		builder.AddProduct(kProductIDConsumable2, ProductType.Consumable);
		builder.AddProduct(kProductIDConsumable3, ProductType.Consumable);
		builder.AddProduct(kProductIDConsumable4, ProductType.Consumable);
		builder.AddProduct(kProductIDConsumable5, ProductType.Consumable);
		builder.AddProduct(kProductIDConsumable6, ProductType.Consumable);
		builder.AddProduct(kProductIDNonConsumable, ProductType.NonConsumable);



		// Asynchronous: the result arrives later through OnInitialized or OnInitializeFailed, and
		// until then IsInitialized is false.
		UnityPurchasing.Initialize(this, builder);
	}


	private bool IsInitialized()
	{
		// Both references are assigned together in OnInitialized.
		return m_StoreController != null && m_StoreExtensionProvider != null;
	}

	public void BuyConsumable()
	{
		BuyProductID(kProductIDConsumable);
	}


	public void BuyConsumable2()
	{
		BuyProductID(kProductIDConsumable2);
	}

	public void BuyConsumable3()
	{
		BuyProductID(kProductIDConsumable3);
	}

	public void BuyConsumable4()
	{
		BuyProductID(kProductIDConsumable4);
	}

	public void BuyConsumable5()
	{
		BuyProductID(kProductIDConsumable5);
	}

	public void BuyConsumable6()
	{
		BuyProductID(kProductIDConsumable6);
	}


	public void BuyNonConsumable()
	{
		BuyProductID(kProductIDNonConsumable);
	}


	/// <summary>
	/// Does nothing when the store is not initialized or the product is unknown or not purchasable,
	/// so a button press can silently have no effect.
	/// </summary>
	private void BuyProductID(string productId)
	{
		// If Purchasing has been initialized ...
		if (IsInitialized())
		{
			// ... look up the Product reference with the general product identifier and the Purchasing 
			// system's products collection.
			Product product = m_StoreController.products.WithID(productId);

			// If the look up found a product for this device's store and that product is ready to be sold ... 
			if (product != null && product.availableToPurchase)
			{

				m_StoreController.InitiatePurchase(product);
			}
			// Otherwise ...
			else
			{

			}
		}
		// Otherwise ...
		else
		{

		}
	}


	/// <summary>
	/// Restored purchases arrive through ProcessPurchase like new ones. Only Apple platforms need
	/// an explicit restore call.
	/// </summary>
	public void RestorePurchases()
	{

		if (!IsInitialized())
		{
			// ... stop restoring.

			return;
		}


		if (Application.platform == RuntimePlatform.IPhonePlayer || 
			Application.platform == RuntimePlatform.OSXPlayer)
		{

			// Fetch the Apple store-specific subsystem.
			var apple = m_StoreExtensionProvider.GetExtension<IAppleExtensions>();

			// Begin the asynchronous process of restoring purchases. Expect a confirmation response in 
			// the Action<bool> below, and ProcessPurchase if there are previously purchased products to restore.

			apple.RestoreTransactions(result => {
			});
		}
		else
		{
			// We are not running on an Apple device. No work is necessary to restore purchases.
		}
	}







	// --- IStoreListener

	public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
	{
		// Purchasing has succeeded initializing. Collect our Purchasing references.




		// Overall Purchasing system, configured with products for this application.
		m_StoreController = controller;
		// Store specific subsystem, for accessing device-specific store features.
		m_StoreExtensionProvider = extensions;




		// These literals repeat the kProductID fields and must change with them. WithID returns
		// null for an unconfigured id, and reading metadata then throws.
		noAdsPrice.text = m_StoreController.products.WithID("com.examplestudio.themelding.noads").metadata.localizedPriceString;

		noAdsText.text = m_StoreController.products.WithID("com.examplestudio.themelding.noads").metadata.localizedDescription;


		undo5Price.text = m_StoreController.products.WithID("com.examplestudio.themelding.5undos").metadata.localizedPriceString;

		undo5Text.text = m_StoreController.products.WithID("com.examplestudio.themelding.5undos").metadata.localizedDescription;


		undo15Price.text = m_StoreController.products.WithID("com.examplestudio.themelding.15undos").metadata.localizedPriceString;

		undo15Text.text = m_StoreController.products.WithID("com.examplestudio.themelding.15undos").metadata.localizedDescription;


		undo30Price.text = m_StoreController.products.WithID("com.examplestudio.themelding.30undos").metadata.localizedPriceString;

		undo30Text.text = m_StoreController.products.WithID("com.examplestudio.themelding.30undos").metadata.localizedDescription;


		hint5Price.text = m_StoreController.products.WithID("com.examplestudio.themelding.5hints").metadata.localizedPriceString;

		hint5Text.text = m_StoreController.products.WithID("com.examplestudio.themelding.5hints").metadata.localizedDescription;

		hint15Price.text = m_StoreController.products.WithID("com.examplestudio.themelding.15hints").metadata.localizedPriceString;

		hint15Text.text = m_StoreController.products.WithID("com.examplestudio.themelding.15hints").metadata.localizedDescription;


		hint30Price.text = m_StoreController.products.WithID("com.examplestudio.themelding.30hints").metadata.localizedPriceString;

		hint30Text.text = m_StoreController.products.WithID("com.examplestudio.themelding.30hints").metadata.localizedDescription;



	}


	public void OnInitializeFailed(InitializationFailureReason error)
	{
		// Purchasing set-up has not succeeded.

	}








	/// <summary>
	/// Returning Complete tells the store this purchase is finished, so it is not delivered again.
	/// The count itself only changes when PowerUpsAdder next sees the flag. Identifiers are
	/// compared ordinally, so case must match exactly.
	/// </summary>
	public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
	{










		if (String.Equals(args.purchasedProduct.definition.id,kProductIDConsumable, StringComparison.Ordinal))
		{


			// The amount matches the pack size in the product identifier; PowerUpsAdder adds it,
			// e.g. 10 saved undos become 15.
			DataScript.addedUndos = 5;

			DataScript.madeUndoPurchase = true;



		}





		else if (String.Equals(args.purchasedProduct.definition.id,kProductIDConsumable2, StringComparison.Ordinal))
		{
			DataScript.addedUndos = 15;

			DataScript.madeUndoPurchase = true;




		}


		else if (String.Equals(args.purchasedProduct.definition.id,kProductIDConsumable3, StringComparison.Ordinal))
		{
			DataScript.addedUndos = 30;

			DataScript.madeUndoPurchase = true;


		}

		else if (String.Equals(args.purchasedProduct.definition.id,kProductIDConsumable4, StringComparison.Ordinal))
		{
			DataScript.addedHints = 5;

			DataScript.madeHintsPurchase = true;


		}


		else if (String.Equals(args.purchasedProduct.definition.id,kProductIDConsumable5, StringComparison.Ordinal))
		{
			DataScript.addedHints = 15;

			DataScript.madeHintsPurchase = true;


		}


		else if (String.Equals(args.purchasedProduct.definition.id,kProductIDConsumable6, StringComparison.Ordinal))
		{
			DataScript.addedHints = 30;

			DataScript.madeHintsPurchase = true;

		}

		else if (String.Equals(args.purchasedProduct.definition.id,kProductIDNonConsumable, StringComparison.Ordinal))
		{

			// No amount is needed: PowerUpsAdder only sets removeAds to true.
			DataScript.madeNoAdsPurchase = true;




		}
		// Or ... an unknown product has been purchased by this user.
		else
		{

		}



		return PurchaseProcessingResult.Complete;
	}


	public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
	{
		// A product purchase attempt did not succeed.

	}








}
