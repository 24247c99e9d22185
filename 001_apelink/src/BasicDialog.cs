/*
 * The message-only overloads wrap the text as the body of a "body" layout, with buttons optional;
 * the DialogData overload puts the component on a new object, keeps the data and logs its texts.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A plain message dialog: title, headline, body and buttons by label.
/// </summary>
public class BasicDialog : BaseDialog
{
	public class DialogData
	{
		public readonly string Layout;
		public string Title;
		public string Headline;
		public string Body;
		public Dictionary<string, Action> Buttons;

		public DialogData(string layout)
		{
			Layout = layout;
		}
	}

	public DialogData Data { get; private set; }

	public static void Show(string message)
	{
		Show(message, null);
	}

	public static void Show(string message, Dictionary<string, Action> buttons)
	{
		Show(new DialogData("body") { Body = message, Buttons = buttons });
	}

	public static void Show(DialogData data)
	{
		// Title and Headline are logged as given; the message-only overloads leave both null.
		BasicDialog dialog = new GameObject("BasicDialog").AddComponent<BasicDialog>();
		dialog.Data = data;
		Logger.InfoCh("ui", "Dialog:", data.Title, data.Headline, data.Body);
	}
}
