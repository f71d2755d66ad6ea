using Bridalin.Smtp4dev.Server.Settings;
using System.Text.Json.Serialization;

namespace Bridalin.Smtp4dev
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(SettingsDebugInfo))]
    internal partial class SettingsDebugInfoSerializationContext : JsonSerializerContext
    {
    }


}
