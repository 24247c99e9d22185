/*
 * Base classes turning typed command logic into string-in, string-out handlers for the web routes.
 * Parameters arrive as a string dictionary and are round-tripped through JSON into the INPUT type,
 * and results are sent back as JSON unless they are already strings. The no-input-no-output
 * variant returns the log text captured while it runs. ApeLinkCommandParameter describes INPUT's
 * fields for the inputs route.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using JsonFx.Json;
using UnityEngine;

namespace com.torvinex.apelink
{
	public abstract class ApeLinkCommand<INPUT, OUTPUT> : IApeLinkCommand
	{
		public abstract string GetID();

		protected abstract void Execute(INPUT parameters, Action<OUTPUT> onResponse);

		public void Run(IDictionary<string, string> parameters, Action<string> onResponse)
		{
			// Serializing the string dictionary and deserializing it as INPUT maps keys onto
			// INPUT's fields by name, so keys must match those field names.
			var i = JsonReader.Deserialize<INPUT>(JsonWriter.Serialize(parameters));
			Execute(i,(o) =>
			{
				// String outputs pass through unchanged so prebuilt JSON is not encoded twice. Any
				// other output is serialized.
				onResponse(o is string ? o as string : JsonWriter.Serialize(o));
			});
		}

		public IEnumerable<ApeLinkCommandParameter> GetParameters()
		{
			return ApeLinkCommandParameter.CreateCollectionFromType<INPUT>();
		}
	}

	public abstract class ApeLinkCommandNoInput<OUTPUT> : IApeLinkCommand
	{
		public abstract string GetID();
		
		protected abstract void Execute(Action<OUTPUT> onResponse);
		
		public void Run(IDictionary<string, string> parameters, Action<string> onResponse)
		{
			Execute((o) =>
			{
				onResponse(o is string ? o as string : JsonWriter.Serialize(o));
			});
		}
		
		public IEnumerable<ApeLinkCommandParameter> GetParameters()
		{
			return null;
		}
	}

	public abstract class ApeLinkCommandNoInputOutput : IApeLinkCommand
	{
		private string capturedConsole;

		public abstract string GetID();
		
		protected abstract void Execute();
		
		/// <summary>
		/// Only messages logged before Execute returns are captured, because the handler is removed
		/// right after. Messages are joined with no separator, and the result is sent as a JSON
		/// string.
		/// </summary>
		public void Run(IDictionary<string, string> parameters, Action<string> onResponse)
		{
			capturedConsole = string.Empty;
			Application.logMessageReceived += LogHandler;
			Execute();
			Application.logMessageReceived -= LogHandler;
			onResponse(JsonWriter.Serialize(capturedConsole));
		}
		
		public IEnumerable<ApeLinkCommandParameter> GetParameters()
		{
			return null;
		}

		private void LogHandler(string logString, string stackTrace, LogType type)
		{
			capturedConsole += logString;
		}
	}


	public class ApeLinkCommandParameter
	{
		public enum EType {
			String,
			Int,
			Float
		}
		public string id;
		public string name;
		public string type;
		public string defaultValue;

		public static IEnumerable<ApeLinkCommandParameter> CreateCollectionFromType<T>()
		{
			var type = typeof(T);
			// Only public instance fields declared on T itself are described. Inherited fields and
			// properties are left out.
			var memberInfos = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
										  

			return memberInfos.Select(f => CreateFromType(f.Name, f));
		}

		static ApeLinkCommandParameter CreateFromType(string id, FieldInfo fieldInfo)
		{
			// Maps by CLR type name: Single and Double become Float, Int32 and Int64 become Int,
			// and anything else, such as Boolean, becomes String. defaultValue is left unset.
			var type = fieldInfo.FieldType.Name;

			var typeE = EType.String;
			switch (type)
			{
				case "Single":
				case "Double":
				case "Float":
					typeE = EType.Float;
					break;
				case "Int64":
				case "Int32":
				case "Long":
				case "Int":
					typeE = EType.Int;
					break;
			}

			return new ApeLinkCommandParameter()
			{
				id = id,
				name = id,
				type = typeE.ToString()
			};
		}
	}
}
