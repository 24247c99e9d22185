// Stands in for UnityEngine.TextAsset of the game engine: a resource file's bytes.
namespace UnityEngine
{
	public partial class TextAsset : Object
	{
		readonly byte[] data;

		internal TextAsset(string name, byte[] data)
		{
			this.name = name;
			this.data = data;
		}

		public byte[] bytes
		{
			get { return data; }
		}
	}
}
