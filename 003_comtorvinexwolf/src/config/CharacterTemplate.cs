/*
 * Gives read-through access to a CharacterTemplateTO record's id, portrait height and name.
 * Populate only stores the record, so the getters read it live.
 */
namespace com.torvinex.wolf.config
{
public class CharacterTemplate
{
	private readonly GameConfig root;
	public CharacterTemplateTO characterTemplateTO;

	/// <summary>
	/// A null record skips Populate, and every getter then dereferences null until Populate is
	/// called.
	/// </summary>
	public CharacterTemplate(GameConfig root, CharacterTemplateTO characterTemplateTO)
	{
		this.root = root;
		if (characterTemplateTO != null) Populate(characterTemplateTO);
	}
	public string id
	{
		get
		{
			return characterTemplateTO.id;
		}
	}

	public float portraitHeight
	{
		get
		{
			return characterTemplateTO.portraitHeight;
		}
	}

	public string name
	{
		get
		{
			return characterTemplateTO.name;
		}
	}

	public static CharacterTemplate CreateStub(GameConfig root, CharacterTemplateTO characterTemplateTO) {
		return new CharacterTemplate(root, characterTemplateTO);
	}


	public void Populate(CharacterTemplateTO characterTemplateTO) {
		this.characterTemplateTO = characterTemplateTO;

	}

}

}
