/*
 * Wraps an elemental sub-effect transfer object. Its four numeric settings are read straight from
 * the stored object, and its three id lists are resolved through GameConfig into effect and
 * ability objects when Populate runs.
 */
using System.Collections.Generic;

namespace com.torvinex.wolf.config
{
	public class ElementalEffect
	{
		private GameConfig root;
		public ElementalEffectTO elementalEffectTO;
		
		/// <summary>
		/// Readonly references: Populate clears and refills these same lists, so callers holding
		/// them see the new contents. Entries follow the transfer object's id order, one per id,
		/// with repeats included.
		/// </summary>
		public readonly List<EffectTemplate> fullManaEffect = new List<EffectTemplate>();
		public readonly List<AbilityTemplate> fullManaDeathAbility = new List<AbilityTemplate>();
		public readonly List<AbilityTemplate> normalManaDeathAbility = new List<AbilityTemplate>();
		
		public ElementalEffect (GameConfig root, ElementalEffectTO elementalEffectTO)
		{
			this.root = root;
			
			if (elementalEffectTO != null)
				Populate(elementalEffectTO);	
		}

		public float manaRange { get { return elementalEffectTO.manaRange; } }
		
		public uint maxMana { get { return elementalEffectTO.maxMana; } }
		
		public float dmgIncreaseMultiplier { get { return elementalEffectTO.dmgIncreaseMultiplier; } }
		
		public float speedIncreaseMultiplier { get { return elementalEffectTO.speedIncreaseMultiplier; } }

		
		public static ElementalEffect CreateStub(GameConfig root, ElementalEffectTO elementalEffectTO)
		{
			return new ElementalEffect(root, elementalEffectTO);
		}
		
		/// <summary>
		/// Clearing before each refill keeps a second call, such as the one EffectTemplate makes
		/// after CreateStub, from doubling entries. The argument must not be null, since its lists
		/// are read directly.
		/// </summary>
		public void Populate(ElementalEffectTO elementalEffectTO)
		{
			this.elementalEffectTO = elementalEffectTO;
			
			fullManaEffect.Clear();
			elementalEffectTO.fullManaEffect.ForEach((string value) => fullManaEffect.Add(root.GetEffectById(value)));
			
			fullManaDeathAbility.Clear();
			elementalEffectTO.fullManaDeathAbility.ForEach((string value) => fullManaDeathAbility.Add(root.GetAbilityById(value)));
			
			normalManaDeathAbility.Clear();
			elementalEffectTO.normalManaDeathAbility.ForEach((string value) => normalManaDeathAbility.Add(root.GetAbilityById(value)));
		}
		
	}

}
