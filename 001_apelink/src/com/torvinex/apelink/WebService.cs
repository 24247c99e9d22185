using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;

namespace com.torvinex.apelink
{
	/// <summary>
	/// Serves HTTP on 127.0.0.1 at Port. A request path with a handler goes to it with the query
	/// parameters; any other path is a file from the web resources (WebResourceLoader). Requests
	/// are taken on the listener's threads and handled here in Update, on the main thread, since
	/// handlers touch scene objects.
	/// </summary>
	public class WebService : MonoBehaviour
	{
		public delegate void RequestHandler(IDictionary<string, string> parameters, Action<RequestHandlerResponse> response);

		public class RequestHandlerResponse
		{
			public string RedirectUrl;
			public string ResponseData;
		}

		/// <summary>
		/// The port to listen on; the host sets it from its settings before the service wakes.
		/// </summary>
		public static int Port = 8090;

		private HttpListener listener;
		private WebResourceLoader resourceLoader;
		private IDictionary<string, RequestHandler> handlers = new Dictionary<string, RequestHandler>();
		private ConcurrentQueue<HttpListenerContext> requests = new ConcurrentQueue<HttpListenerContext>();

		void Awake()
		{
			resourceLoader = gameObject.AddComponent<WebResourceLoader>();
			listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
			listener.Start();
			Task.Run(Listen);
		}

		public void AddHandler(string path, RequestHandler handler)
		{
			handlers[path] = handler;
		}

		private async Task Listen()
		{
			while (listener.IsListening)
			{
				try
				{
					requests.Enqueue(await listener.GetContextAsync());
				}
				catch (Exception)
				{
					// The listener was stopped.
					return;
				}
			}
		}

		void Update()
		{
			HttpListenerContext context;
			while (requests.TryDequeue(out context))
			{
				Handle(context);
			}
		}

		private void Handle(HttpListenerContext context)
		{
			var path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath.TrimStart('/'));
			RequestHandler handler;
			if (!handlers.TryGetValue(path, out handler))
			{
				var data = resourceLoader.Load(path);
				Respond(context, data == null ? 404 : 200, ContentType(path), data);
				return;
			}
			var parameters = new Dictionary<string, string>();
			var query = context.Request.QueryString;
			foreach (string key in query.AllKeys)
			{
				if (key != null)
				{
					parameters[key] = query[key];
				}
			}
			try
			{
				handler(parameters, response =>
				{
					if (response.RedirectUrl != null)
					{
						context.Response.Redirect(response.RedirectUrl);
						context.Response.Close();
					}
					else
					{
						Respond(context, 200, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(response.ResponseData ?? string.Empty));
					}
				});
			}
			catch (Exception e)
			{
				UnityEngine.Debug.LogError(e.ToString());
				Respond(context, 500, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(e.Message));
			}
		}

		private static void Respond(HttpListenerContext context, int status, string contentType, byte[] body)
		{
			context.Response.StatusCode = status;
			context.Response.ContentType = contentType;
			if (body != null)
			{
				context.Response.ContentLength64 = body.Length;
				context.Response.OutputStream.Write(body, 0, body.Length);
			}
			context.Response.Close();
		}

		private static string ContentType(string path)
		{
			switch (Path.GetExtension(path))
			{
				case ".html":
					return "text/html; charset=utf-8";
				case ".js":
					return "application/javascript; charset=utf-8";
				default:
					return "application/octet-stream";
			}
		}

		void OnDestroy()
		{
			listener.Close();
		}
	}
}
