// Stands in for UnityEngine.Hash128 of the game engine: a 128-bit hash kept as its 32 hex digits.
namespace UnityEngine
{
	public partial struct Hash128
	{
		readonly string hex;

		Hash128(string hex)
		{
			this.hex = hex;
		}

		public static Hash128 Parse(string hashString)
		{
			return new Hash128((hashString ?? string.Empty).ToLowerInvariant().PadLeft(32, '0'));
		}

		public override string ToString()
		{
			return hex ?? new string('0', 32);
		}
	}
}
