// Part of the JsonFx stand-in (not library API): the System.Text.Json settings JsonWriter and
// JsonReader share. Public fields are included, enums are written by name as JsonFx does, and
// numbers and bools are also read from strings (query parameters arrive as strings).
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace JsonFx.Json
{
	static class JsonSettings
	{
		internal static readonly JsonSerializerOptions Options = new JsonSerializerOptions
		{
			IncludeFields = true,
			NumberHandling = JsonNumberHandling.AllowReadingFromString,
			Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
			Converters = { new JsonStringEnumConverter(), new BoolFromString() }
		};

		class BoolFromString : JsonConverter<bool>
		{
			public override bool Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
			{
				return reader.TokenType == JsonTokenType.String ? bool.Parse(reader.GetString()) : reader.GetBoolean();
			}

			public override void Write(Utf8JsonWriter writer, bool value, JsonSerializerOptions options)
			{
				writer.WriteBooleanValue(value);
			}
		}
	}
}
