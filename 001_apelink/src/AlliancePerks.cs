using System.Collections.Generic;

/// <summary>
/// The ids of the alliance's active perks.
/// </summary>
public class AlliancePerks
{
	private readonly List<string> perkIds = new List<string>();

	public IList<string> Ids
	{
		get { return perkIds.AsReadOnly(); }
	}

	public void Clear()
	{
		perkIds.Clear();
	}

	public void Add(List<string> ids)
	{
		perkIds.AddRange(ids);
	}
}
