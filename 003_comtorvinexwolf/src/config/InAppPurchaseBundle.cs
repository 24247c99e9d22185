/*
 * Wraps a decoded InAppPurchaseBundleTO. The id and calloutText values come straight from the
 * record, and sku is looked up through GameConfig on every read. The items list holds one wrapper
 * per item record, and Populate rebuilds it.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{

/// <summary>
/// In-app purchase bundle: its store product and the rewards it grants.
/// </summary>
public class InAppPurchaseBundle
{
	private readonly GameConfig root;
	/// <summary>
	/// Null when constructed with null; id, calloutText and sku then throw until Populate runs.
	/// </summary>
	public InAppPurchaseBundleTO inAppPurchaseBundleTO;

	public readonly List<InAppPurchaseBundleItem> items = new List<InAppPurchaseBundleItem>();

	public InAppPurchaseBundle(GameConfig root, InAppPurchaseBundleTO inAppPurchaseBundleTO)
	{
		this.root = root;
		if (inAppPurchaseBundleTO != null) Populate(inAppPurchaseBundleTO);
	}

	public string id
	{
		get
		{
			return inAppPurchaseBundleTO.id;
		}
	}

	public string calloutText
	{
		get
		{
			return inAppPurchaseBundleTO.calloutText;
		}
	}

	public InAppPurchaseSku sku
	{
		get
		{
			// The record defaults sku to an empty string, not null, so an unset sku still reaches
			// the lookup.
			return inAppPurchaseBundleTO.sku == null ? null : root.GetInAppPurchaseSkuById(inAppPurchaseBundleTO.sku);
		}
	}

	public static InAppPurchaseBundle CreateStub(GameConfig root, InAppPurchaseBundleTO inAppPurchaseBundleTO)
	{
		return new InAppPurchaseBundle(root, inAppPurchaseBundleTO);
	}

	public void Populate(InAppPurchaseBundleTO inAppPurchaseBundleTO)
	{
		this.inAppPurchaseBundleTO = inAppPurchaseBundleTO;
		items.Clear();
		inAppPurchaseBundleTO.items.ForEach(value => items.Add(InAppPurchaseBundleItem.CreateAndPopulate(root, value)));
	}

}

}
