using System.Text.Json.Serialization;
using Bridalin.Smtp4dev.Server;
using Bridalin.Smtp4dev.Server.Settings;

namespace Bridalin.Smtp4dev.Controllers
{
    [JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, ReadCommentHandling = System.Text.Json.JsonCommentHandling.Skip, UseStringEnumConverter = true)]
    [JsonSerializable(typeof(SettingsFile))]
    internal partial class SettingsFileSerializationContext : JsonSerializerContext
    {
    }
}
