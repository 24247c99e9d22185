/*
 * Applies an alliance project status from a server notification. When populated, it stores the
 * status and looks up the project template. When added, it updates the player's alliance projects
 * and perks, and for a completed project it queues the completion dialog and tracks an analytics
 * event. The toast shows the project's translated name.
 */
using System.Collections.Generic;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using UnityEngine;

public class ProjectStatusNotification : NotificationBase
{
	private AllianceProjectStatusTO status;
	private AllianceProjectTemplate template;

    public ProjectStatusNotification() {}

	public override void PopulateFromTo(NotificationTO notificationTo)
	{
		base.PopulateFromTo(notificationTo);

		status = notificationTo.projectStatus;
		// The template can be null for an unknown id; each later use checks it first.
		template = Config.Shared.GetAllianceProjectById(status.projectTemplateId);
	}

	public override void OnAdded(NotificationPeriod period)
	{
		base.OnAdded(period);

		var alliance = Session.Instance.MyAlliance;
		// Without an alliance, nothing is updated or shown.
		if (alliance == null) return;

		AllianceProjects projects = alliance.Projects;

		if (projects.Loaded)
		{
			// Update project
			projects.UpdateFromTO(status, period);
		}

		// Perks are replaced only for live notifications that carry at least one perk id; a null
		// or empty list leaves the current perks as they are.
		if (period == NotificationPeriod.Live &&
		    status.currentPerkIds != null && status.currentPerkIds.Count > 0)
		{
			// Update perks
			alliance.Perks.Clear();
			alliance.Perks.Add(status.currentPerkIds);
			Logger.InfoCh("alliance", "Alliance perk ids updated: ", string.Join(", ", status.currentPerkIds.ToArray()));
		}

		// Historic notifications never show the dialog. It also needs a known template with a
		// resource requirement, and a completed status.
		if (period != NotificationPeriod.Historic &&
		    template != null &&
		    status.completed &&
		    template.resourceRequired != null)
		{
			// Show complete dialog
			Session.Instance.Queues.QueueNonBattle(() =>
			{
				AllianceProjectCompleteDialog.Show(status);
			});

			// Track
			Analytics.TrackEvent("alliance.project.complete", new Dictionary<string, string>
			{
				{ "ig_item", template.id },
				{ "ig_item_group", "project" },
				{ "ig_progress", "100" },
			});
		}
	}

	protected override void SetupToast(Toast toast)
	{
		// Congratulations! [ProjectName]
		if (toast.Labels && template != null)
		{
			var vars = new Dictionary<string, string>
			{
				{ "ProjectName", Lang.Tran(template.name) },
			};

			toast.Labels.SetText(Lang.Tran("project-status-notification-title", vars, "Congratulations!"));
			toast.Labels.SetText2(Lang.Tran("project-status-notification-subtitle", vars, "[ProjectName] complete!"));
		}
	}
}
