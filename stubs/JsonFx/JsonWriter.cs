// Stands in for JsonFx.Json.JsonWriter of the JsonFx 1.x library: Serialize(object) to JSON text,
// handed on to System.Text.Json with public fields included.
namespace JsonFx.Json
{
	public partial class JsonWriter
	{
		public static string Serialize(object value)
		{
			return System.Text.Json.JsonSerializer.Serialize(value, value == null ? typeof(object) : value.GetType(), JsonSettings.Options);
		}
	}
}
