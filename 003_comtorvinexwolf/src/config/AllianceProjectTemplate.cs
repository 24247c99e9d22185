/*
 * Wraps an alliance project record and builds the required Resource from it. It reads id and name
 * straight from the stored record, while the Resource is built once, in Populate. The constructor
 * populates only a non-null record. Until Populate runs, id and name throw on the null record and
 * resourceRequired is null.
 */
namespace com.torvinex.wolf.config
{

/// <summary>
/// Alliance project and the resource it needs.
/// </summary>
public class AllianceProjectTemplate
{
	private readonly GameConfig root;
	public AllianceProjectTemplateTO allianceProjectTemplateTO;

	private Resource _resourceRequired;

	public AllianceProjectTemplate(GameConfig root, AllianceProjectTemplateTO allianceProjectTemplateTO)
	{
		this.root = root;
		// A null record leaves the object unpopulated, and a later Populate call can fill it.
		if (allianceProjectTemplateTO != null) Populate(allianceProjectTemplateTO);
	}

	public string id
	{
		get
		{
			return allianceProjectTemplateTO.id;
		}
	}

	public string name
	{
		get
		{
			return allianceProjectTemplateTO.name;
		}
	}

	public Resource resourceRequired
	{
		get
		{
			return _resourceRequired;
		}
	}

	public static AllianceProjectTemplate CreateStub(GameConfig root, AllianceProjectTemplateTO allianceProjectTemplateTO)
	{
		return new AllianceProjectTemplate(root, allianceProjectTemplateTO);
	}

	public void Populate(AllianceProjectTemplateTO allianceProjectTemplateTO)
	{
		this.allianceProjectTemplateTO = allianceProjectTemplateTO;
		// A record without resourceRequired gives null rather than an empty Resource. Otherwise a
		// stub is made here and filled on the next line.
		_resourceRequired = allianceProjectTemplateTO.resourceRequired != null ? Resource.CreateStub(root, allianceProjectTemplateTO.resourceRequired) : null;
		if (_resourceRequired != null) _resourceRequired.Populate(allianceProjectTemplateTO.resourceRequired);
	}

}

}
