// Stands in for the engine's UnityEngine.SystemInfo: facts about the machine the game runs on,
// read from this machine. The host draws nothing, so the graphics facts are those of the engine's
// null graphics device (no memory, no shadows, shader level 0).
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public static class SystemInfo
	{
		public static int systemMemorySize
		{
			get { return (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)); }
		}

		public static int graphicsMemorySize
		{
			get { return 0; }
		}

		public static string deviceModel
		{
			get
			{
				string product = ReadFirstLine("/sys/class/dmi/id/product_name");
				if (product != null)
				{
					string vendor = ReadFirstLine("/sys/class/dmi/id/sys_vendor");
					return vendor != null ? product + " (" + vendor + ")" : product;
				}
				string model = ReadFirstLine("/proc/device-tree/model");
				return model ?? RuntimeInformation.OSDescription.Trim();
			}
		}

		public static string graphicsDeviceVersion
		{
			get { return "Null Device"; }
		}

		public static bool supportsShadows
		{
			get { return false; }
		}

		public static int graphicsShaderLevel
		{
			get { return 0; }
		}

		public static bool graphicsMultiThreaded
		{
			get { return false; }
		}

		public static int processorCount
		{
			get { return Environment.ProcessorCount; }
		}

		static string ReadFirstLine(string path)
		{
			try
			{
				string text = File.ReadAllText(path).Trim('\0', ' ', '\n', '\r', '\t');
				return text.Length > 0 ? text : null;
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
