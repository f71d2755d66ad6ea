using System.Text.Json.Serialization;
using Bridalin.Smtp4dev.Server.Settings;

namespace Bridalin.Smtp4dev
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(SettingsDebugInfo))]
    internal partial class SettingsDebugInfoSerializationContext : JsonSerializerContext
    {
    }
}
