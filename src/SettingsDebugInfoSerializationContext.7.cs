using System.Text.Json.Serialization;

namespace Bridalin.Smtp4dev
{
    [JsonSerializable(typeof(SettingsDebugInfo))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SettingsDebugInfoSerializationContext : JsonSerializerContext
    {
    }
}
