/*
 * Hosts a local web service that exposes registered debug commands and views. Modules are added by
 * concrete type and hand each of their commands to RegisterCommand, which adds a run route and an
 * inputs route. Until a live component wakes, Instance hands out a do-nothing mocked link instead.
 */
using System;
using System.Collections.Generic;
using JsonFx.Json;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace com.torvinex.apelink
{
	public class ApeLink : MonoBehaviour, IApeLink
	{
		/// <summary>
		/// Holds the live link once one is awake; until then, the mocked link.
		/// </summary>
		private static IApeLink instance = null;

		public static IApeLink Instance
		{
			get
			{
				// Before any Awake has run, this installs the mocked link, so module registrations
				// made that early are not kept by the live link.
				EnsureCreation();
				return instance;
			}
		}

		private WebService webService;

		private IDictionary<Type, IApeLinkModule> modulesByType = new Dictionary<Type, IApeLinkModule>();
		private IDictionary<string, IApeLinkCommand> commands = new Dictionary<string, IApeLinkCommand>();

		/// <summary>
		/// Replaces any mocked instance and persists across scene loads. The WebService must be
		/// added before RegisterModule, because registering commands adds handlers to it.
		/// </summary>
		void Awake()
		{
			instance = this;

			DontDestroyOnLoad(gameObject);

			webService = gameObject.AddComponent<WebService>();
			webService.AddHandler(string.Empty, (parameters, response) =>
			{
				// Redirect to index file.
				response(new WebService.RequestHandlerResponse() { RedirectUrl = "index.html" });
			});

			RegisterModule(new ApeLinkCoreModule());

			UnityEngine.Debug.Log("ApeLink online.");
		}

		public void RegisterModule(IApeLinkModule module)
		{
			// Modules are deduplicated by concrete type, so a second instance of the same class is
			// ignored and its commands are never loaded.
			var moduleType = module.GetType();

			if (!modulesByType.ContainsKey(moduleType))
			{
				modulesByType.Add(moduleType, module);
				module.Load(RegisterCommand);
			}
		}

		void RegisterCommand(IApeLinkCommand command)
		{
			// The first command with a given id wins and later duplicates are dropped. "<id>/run"
			// executes the command with the request parameters, and "<id>/inputs" returns its
			// parameter descriptions as JSON.
			if (!commands.ContainsKey(command.GetID()))
			{
				commands.Add(command.GetID(), command);
				webService.AddHandler(command.GetID() + "/run", (parameters, response) =>
				{
					command.Run(parameters, r =>
					{
						response(new WebService.RequestHandlerResponse() { ResponseData = r });
					});
				});
				webService.AddHandler(command.GetID() + "/inputs", (parameters, response) =>
				{
					response(new WebService.RequestHandlerResponse() { ResponseData = JsonWriter.Serialize(command.GetParameters()) });
				});
			}
		}

		public IEnumerable<ApeLinkViewDescriptor> GetViews()
		{
			var result = new List<ApeLinkViewDescriptor>();
			// Collects views from every registered module, skipping modules that return null.
			foreach(var module in modulesByType.Values)
			{
				var views = module.GetViews();
				if (views != null)
				{
					result.AddRange(views);
				}
			}
			return result;
		}

		public static IApeLink EnsureCreation()
		{
			if (null == instance)
			{
				instance = new ApeLinkMocked();
			}
			return instance;
		}
	}
}
