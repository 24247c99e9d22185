/*
 * Pairs a DamageInfoTO record with its GameConfig root; the constructor populates only when the
 * record is non-null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Damage dealt by a ticking effect.
/// </summary>
public class DamageInfo
{
	private readonly GameConfig root;
	public DamageInfoTO damageInfoTO;


	public DamageInfo(GameConfig root, DamageInfoTO damageInfoTO)
	{
		this.root = root;
		if (damageInfoTO != null) Populate(damageInfoTO);
	}

	/// <summary>
	/// This builds a full object, because the constructor already populates any non-null record.
	/// </summary>
	public static DamageInfo CreateStub(GameConfig root, DamageInfoTO damageInfoTO)
	{
		return new DamageInfo(root, damageInfoTO);
	}

	public void Populate(DamageInfoTO damageInfoTO)
	{
		this.damageInfoTO = damageInfoTO;
	}

}

}
