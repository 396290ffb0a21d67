/*
 * Json.NET settings for legacy files: null and unknown members are skipped, type names are
 * resolved through a custom binder, and Version values and entity collections use dedicated
 * converters.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Serilog;

namespace ZenveVik.Common.Legacy.Serialization
{
	public class LegacyJsonSerializerSettings : JsonSerializerSettings
	{
		public LegacyJsonSerializerSettings()
		{
			NullValueHandling = NullValueHandling.Ignore;
			MissingMemberHandling = MissingMemberHandling.Ignore;
			// With Auto, "$type" is written only where the runtime type differs from the declared
			// type, and on reading it is resolved through the binder set below.
			TypeNameHandling = TypeNameHandling.Auto;
			TypeNameAssemblyFormatHandling = TypeNameAssemblyFormatHandling.Simple;
			SerializationBinder = new CustomSerializationBinder();
			Converters.Add(new Newtonsoft.Json.Converters.VersionConverter());
			Converters.Add(new EntityCollectionsConverter());
			// Each serialization error is logged and marked handled, so the operation carries on
			// and the member that failed keeps its default value.
			Error += (sender, e) =>
			         {
				         Log.Error("There was an error serializing/deserializing the file: {error}", e.ErrorContext.Error);
				         e.ErrorContext.Handled = true;
			         };
		}
	}
}
