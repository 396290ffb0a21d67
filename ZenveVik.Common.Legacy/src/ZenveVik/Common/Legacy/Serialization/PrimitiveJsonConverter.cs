/*
 * Json.NET converter for CLR primitives, Guid and Version. Values may appear either bare or
 * wrapped in an object with "$type" and "$value". ReadJson accepts both shapes and turns the text
 * form back into the target type. WriteJson produces the wrapped shape only when the serializer
 * uses TypeNameHandling.All.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZenveVik.Common.Legacy.Serialization
{
	public sealed class PrimitiveJsonConverter : JsonConverter
	{
		private JsonSerializerSettings _jsonSettings;

		/// <summary>
		/// Created on first use and then reused; it is used only to re-parse the "$value" text,
		/// with the custom binder.
		/// </summary>
		private JsonSerializerSettings JsonSettings
		{
			get
			{
				if (_jsonSettings == null)
				{
					_jsonSettings = new JsonSerializerSettings
					                {
						                Binder = new CustomSerializationBinder()
					                };
				}

				return _jsonSettings;
			}
		}

		public override bool CanConvert(Type objectType)
		{
			// IsPrimitive covers bool, char and the numeric types, but not string or decimal.
			return objectType.IsPrimitive || objectType == typeof(Guid) || objectType == typeof(Version);
		}

		public override bool CanRead => true;

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			reader.SupportMultipleContent = true;

			try
			{
				// Use the converter to handle primitive types
				var jtoken = JToken.Load(reader, new JsonLoadSettings
				                                 {
					                                 CommentHandling = CommentHandling.Ignore,
					                                 LineInfoHandling = LineInfoHandling.Ignore
				                                 });

				// Wrapped form, e.g. {"$type":"System.Int32","$value":42}: the value "42" is
				// parsed back as JSON to 42. Guid is built directly from the string, and bool goes
				// through bool.Parse.
				if (jtoken != null && jtoken.HasValues && jtoken["$value"] != null)
				{
					var stringValue = jtoken["$value"].ToString();
					if (objectType == typeof(Guid))
					{
						existingValue = new Guid(stringValue);
					}
					else if (objectType == typeof(bool))
					{
						existingValue = bool.Parse(stringValue);
					}
					else
					{
						existingValue = JsonConvert.DeserializeObject(stringValue, objectType, JsonSettings);
					}
				}
				else if (jtoken is JValue)
				{
					var jvalue = jtoken as JValue;
					if (objectType == typeof(Guid))
					{
						existingValue = new Guid(jvalue.Value.ToString());
					}
					else
					{
						existingValue = JsonConvert.DeserializeObject(jvalue.Value.ToString(), objectType, JsonSettings);
					}
				}
			}
			catch (Exception)
			{
				// Use the converter to handle primitive types
				var jobject = JObject.Load(reader, new JsonLoadSettings
				                                   {
					                                   CommentHandling = CommentHandling.Ignore,
					                                   LineInfoHandling = LineInfoHandling.Ignore
				                                   });

				if (jobject["$value"] != null)
				{
					var stringValue = jobject["$value"].ToString();
					if (objectType == typeof(Guid))
					{
						existingValue = new Guid(stringValue);
					}
					else
					{
						existingValue = JsonConvert.DeserializeObject(stringValue, objectType, JsonSettings);
					}
				}
			}

			reader.Skip();

			return existingValue;
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			// Under TypeNameHandling.All, e.g. int 5 with a non-Full assembly format, the output
			// is {"$type":"System.Int32","$value":5}. With Full, the type name is
			// assembly-qualified.
			if (serializer.TypeNameHandling == TypeNameHandling.All)
			{
				// Use the converter to handle primitive types
				writer.WriteStartObject();
				writer.WritePropertyName("$type", false);
				if (serializer.TypeNameAssemblyFormat == System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Full)
				{
					writer.WriteValue(value.GetType().AssemblyQualifiedName);
				}
				else
				{
					writer.WriteValue(value.GetType().FullName);
				}

				writer.WritePropertyName("$value", false);
				writer.WriteValue(value);
				writer.WriteEndObject();
			}
			else
			{
				// This isn't safe for non primitives
				writer.WriteValue(value);
			}
		}
	}
}
