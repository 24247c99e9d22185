// Stands in for OnePF.OpenIAB_Android of the billing plug-in: the store names.
namespace OnePF
{
	public static partial class OpenIAB_Android
	{
		public const string STORE_GOOGLE = "com.google.play";
	}
}
