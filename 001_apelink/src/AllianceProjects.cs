using System.Collections.Generic;
using com.torvinex.wolf.model;

/// <summary>
/// The alliance's projects by template id. Loaded once the full list has come from the server;
/// after that single updates patch it.
/// </summary>
public class AllianceProjects
{
	private readonly Dictionary<string, AllianceProjectStatusTO> projects = new Dictionary<string, AllianceProjectStatusTO>();

	public bool Loaded { get; private set; }

	public void Load(IEnumerable<AllianceProjectStatusTO> statuses)
	{
		projects.Clear();
		foreach (var status in statuses)
		{
			projects[status.projectTemplateId] = status;
		}
		Loaded = true;
	}

	public AllianceProjectStatusTO GetProject(string projectTemplateId)
	{
		AllianceProjectStatusTO status;
		projects.TryGetValue(projectTemplateId, out status);
		return status;
	}

	public void UpdateFromTO(AllianceProjectStatusTO status, NotificationPeriod period)
	{
		projects[status.projectTemplateId] = status;
	}
}
