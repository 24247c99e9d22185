// Stands in for JsonFx.Json.JsonReader of the JsonFx 1.x library: Deserialize<T>(string), handed on
// to System.Text.Json with public fields included; numbers and bools may come as strings.
namespace JsonFx.Json
{
	public partial class JsonReader
	{
		public static T Deserialize<T>(string value)
		{
			return System.Text.Json.JsonSerializer.Deserialize<T>(value, JsonSettings.Options);
		}
	}
}
