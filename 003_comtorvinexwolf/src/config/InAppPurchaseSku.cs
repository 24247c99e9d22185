/*
 * Wraps an InAppPurchaseSkuTO and forwards id, googlePlaySku and nominalUsdCentsValue straight
 * from it; Populate only swaps the record.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

/// <summary>
/// Store product of an in-app purchase.
/// </summary>
public class InAppPurchaseSku
{
	private readonly GameConfig root;
	/// <summary>
	/// Null after construction with a null record, in which case every getter throws until Populate
	/// is called.
	/// </summary>
	public InAppPurchaseSkuTO inAppPurchaseSkuTO;


	public InAppPurchaseSku(GameConfig root, InAppPurchaseSkuTO inAppPurchaseSkuTO)
	{
		this.root = root;
		if (inAppPurchaseSkuTO != null) Populate(inAppPurchaseSkuTO);
	}

	public string id
	{
		get
		{
			return inAppPurchaseSkuTO.id;
		}
	}

	/// <summary>
	/// Returns the record's own list, so changes made through it change the record.
	/// </summary>
	public List<EnvironmentStringTO> googlePlaySku
	{
		get
		{
			return inAppPurchaseSkuTO.googlePlaySku;
		}
	}

	public int nominalUsdCentsValue
	{
		get
		{
			return inAppPurchaseSkuTO.nominalUsdCentsValue;
		}
	}

	public static InAppPurchaseSku CreateStub(GameConfig root, InAppPurchaseSkuTO inAppPurchaseSkuTO)
	{
		return new InAppPurchaseSku(root, inAppPurchaseSkuTO);
	}

	public void Populate(InAppPurchaseSkuTO inAppPurchaseSkuTO)
	{
		this.inAppPurchaseSkuTO = inAppPurchaseSkuTO;
	}

}

}
