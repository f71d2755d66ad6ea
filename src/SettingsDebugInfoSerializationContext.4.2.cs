using Bridalin.Smtp4dev.Server;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#nullable disable
namespace Bridalin.Smtp4dev
{
    internal partial class SettingsDebugInfoSerializationContext : JsonSerializerContext
    {
        /// <summary>
        /// Fast-path writer for the settings source object: writes every property in a fixed order
        /// with no per-property metadata lookup, so the JSON property order here is the order of
        /// these calls, not the declaration order of the type.
        /// </summary>
        private void ServerOptionsSourceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource value)
        {
            // A null source becomes a JSON null rather than an empty object, so a reader can tell
            // an absent source from one with every setting unset.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Urls, value.Urls);
            writer.WritePropertyName(PropName_Port);
            // Nullable settings go through their nullable type info, so an unset value is written
            // as JSON null instead of being skipped or defaulted to zero or false.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Port, NullableInt32);
            writer.WritePropertyName(PropName_AllowRemoteConnections);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.AllowRemoteConnections, NullableBoolean);
            writer.WriteString(PropName_BindAddress, value.BindAddress);
            writer.WriteString(PropName_Database, value.Database);
            writer.WritePropertyName(PropName_NumberOfMessagesToKeep);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.NumberOfMessagesToKeep, NullableInt32);
            writer.WritePropertyName(PropName_NumberOfSessionsToKeep);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.NumberOfSessionsToKeep, NullableInt32);
            writer.WriteString(PropName_BasePath, value.BasePath);
            writer.WritePropertyName(PropName_TlsMode);
            // TlsMode is nullable too; an unset mode is written as null and a set one goes through
            // the enum converter chosen in Create_TlsMode.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TlsMode, NullableTlsMode);
            writer.WriteString(PropName_TlsCertificateStoreThumbprint, value.TlsCertificateStoreThumbprint);
            writer.WriteString(PropName_TlsCertificate, value.TlsCertificate);
            // The private key and password are written as they are held in the source, so whatever
            // is configured here appears verbatim in the indented report.
            writer.WriteString(PropName_TlsCertificatePrivateKey, value.TlsCertificatePrivateKey);
            writer.WriteString(PropName_TlsCertificatePassword, value.TlsCertificatePassword);
            writer.WriteString(PropName_HostName, value.HostName);
            writer.WritePropertyName(PropName_ImapPort);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ImapPort, NullableInt32);
            writer.WritePropertyName(PropName_RecreateDb);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RecreateDb, NullableBoolean);
            writer.WritePropertyName(PropName_LockSettings);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LockSettings, NullableBoolean);
            writer.WritePropertyName(PropName_DisableMessageSanitisation);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DisableMessageSanitisation, NullableBoolean);
            writer.WriteString(PropName_CredentialsValidationExpression, value.CredentialsValidationExpression);
            writer.WritePropertyName(PropName_AuthenticationRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.AuthenticationRequired, NullableBoolean);
            writer.WritePropertyName(PropName_SmtpAllowAnyCredentials);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.SmtpAllowAnyCredentials, NullableBoolean);
            writer.WritePropertyName(PropName_SecureConnectionRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.SecureConnectionRequired, NullableBoolean);
            writer.WriteString(PropName_RecipientValidationExpression, value.RecipientValidationExpression);
            writer.WriteString(PropName_MessageValidationExpression, value.MessageValidationExpression);
            writer.WriteString(PropName_CommandValidationExpression, value.CommandValidationExpression);
            writer.WritePropertyName(PropName_DisableIPv6);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DisableIPv6, NullableBoolean);
            writer.WritePropertyName(PropName_Users);
            // Users is written by the array handler directly, so a null array becomes null and an
            // empty array becomes [].
            UserOptionsArraySerializeHandler(writer, value.Users);
            writer.WritePropertyName(PropName_WebAuthenticationRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.WebAuthenticationRequired, NullableBoolean);
            writer.WritePropertyName(PropName_DeliverMessagesToUsersDefaultMailbox);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DeliverMessagesToUsersDefaultMailbox, NullableBoolean);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenNotSecureConnection, value.SmtpEnabledAuthTypesWhenNotSecureConnection);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenSecureConnection, value.SmtpEnabledAuthTypesWhenSecureConnection);
            writer.WritePropertyName(PropName_Mailboxes);
            // Mailboxes follows the same pattern as Users: a null array gives null, otherwise one
            // element per entry in array order.
            MailboxOptionsArraySerializeHandler(writer, value.Mailboxes);
            writer.WriteString(PropName_SslProtocols, value.SslProtocols);
            writer.WriteString(PropName_TlsCipherSuites, value.TlsCipherSuites);
            writer.WriteString(PropName_HtmlValidateConfig, value.HtmlValidateConfig);
            writer.WritePropertyName(PropName_DisableHtmlValidation);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DisableHtmlValidation, NullableBoolean);
            writer.WritePropertyName(PropName_DisableHtmlCompatibilityCheck);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DisableHtmlCompatibilityCheck, NullableBoolean);
            writer.WritePropertyName(PropName_MaxMessageSize);
            // MaxMessageSize is a nullable 64-bit value, so sizes above the Int32 range are
            // written without truncation.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaxMessageSize, NullableInt64);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Type info is built once on first access and then cached; every later access returns the
        /// same instance.
        /// </summary>
        public JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions> UserOptions
        {
            get => _UserOptions ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions));
        }

        /// <summary>
        /// Builds metadata for UserOptions. A converter registered at runtime in the options takes
        /// precedence; only without one is the object metadata assembled here.
        /// </summary>
        private JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions> Create_UserOptions(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.UserOptions> objectInfo = new JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>
                {
                    // Deserialization needs a public parameterless constructor, because properties
                    // are set one by one after creation.
                    ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.UserOptions(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UserOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = UserOptionsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>(options, objectInfo);
                // No number handling override applies at the type level, so the options-wide
                // number handling is used.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the info, which the serializer
            // checks when mixing type info from several resolvers.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The array size must match the number of entries filled below; adding a property to
        /// UserOptions means raising the size and adding an entry here and in
        /// UserOptionsSerializeHandler.
        /// </summary>
        private static JsonPropertyInfo[] UserOptionsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.UserOptions)obj).Username,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.UserOptions)obj).Username = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Username",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions).GetProperty("Username", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Each property keeps its CLR name as its JSON name, since JsonPropertyName is null
            // and no naming policy is applied here.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.UserOptions)obj).Password,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.UserOptions)obj).Password = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Password",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions).GetProperty("Password", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Password is serialized with no ignore condition, so it is always included in both
            // directions.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.UserOptions)obj).DefaultMailbox,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.UserOptions)obj).DefaultMailbox = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultMailbox",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions).GetProperty("DefaultMailbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for a single user: writes Username, Password and DefaultMailbox in that
        /// order, and null strings as JSON null.
        /// </summary>
        private void UserOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.UserOptions value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Username, value.Username);
            writer.WriteString(PropName_Password, value.Password);
            writer.WriteString(PropName_DefaultMailbox, value.DefaultMailbox);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached type info for the user array, used when a UserOptions array is serialized on its
        /// own.
        /// </summary>
        public JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]> UserOptionsArray
        {
            get => _UserOptionsArray ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]));
        }

        /// <summary>
        /// Array metadata has no object creator, because arrays are built by the serializer from
        /// the elements it reads.
        /// </summary>
        private JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]> Create_UserOptionsArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]> collectionInfo = new JsonCollectionInfoValues<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = UserOptionsArraySerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each element with the single-user handler, so a null element inside the array
        /// becomes null without stopping the loop.
        /// </summary>
        private void UserOptionsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.UserOptions[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                UserOptionsSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode> TlsMode
        {
            get => _TlsMode ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.TlsMode));
        }

        /// <summary>
        /// Enum metadata uses the enum converter obtained from the options, so whether values come
        /// out as numbers or names depends on the converter settings there.
        /// </summary>
        private JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode> Create_TlsMode(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.TlsMode>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Bridalin.Smtp4dev.Server.TlsMode>(options, JsonMetadataServices.GetEnumConverter<global::Bridalin.Smtp4dev.Server.TlsMode>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?> NullableTlsMode
        {
            get => _NullableTlsMode ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.TlsMode?));
        }

        /// <summary>
        /// The nullable TlsMode converter wraps the plain enum converter: null maps to JSON null,
        /// and any other value is passed to the enum converter.
        /// </summary>
        private JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?> Create_NullableTlsMode(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.TlsMode?>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Bridalin.Smtp4dev.Server.TlsMode>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Bridalin.Smtp4dev.Server.TlsMode?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached type info for the root report object.
        /// </summary>
        public JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsDebugInfo> SettingsDebugInfo
        {
            get => _SettingsDebugInfo ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsDebugInfo>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo));
        }

        /// <summary>
        /// Builds metadata for the report root. Like the others, it yields to a runtime converter
        /// when the options register one.
        /// </summary>
        private JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsDebugInfo> Create_SettingsDebugInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.SettingsDebugInfo>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsDebugInfo> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Bridalin.Smtp4dev.SettingsDebugInfo> objectInfo = new JsonObjectInfoValues<global::Bridalin.Smtp4dev.SettingsDebugInfo>
                {
                    ObjectCreator = static () => new global::Bridalin.Smtp4dev.SettingsDebugInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SettingsDebugInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SettingsDebugInfoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.SettingsDebugInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Four properties in the order CmdLineArgs, CmdLineOptions, Sources, Result; the array
        /// size has to match the entries filled here.
        /// </summary>
        private static JsonPropertyInfo[] SettingsDebugInfoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];

            var info0 = new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.SettingsDebugInfo)obj).CmdLineArgs,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.SettingsDebugInfo)obj).CmdLineArgs = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CmdLineArgs",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo).GetProperty("CmdLineArgs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CmdLineArgs is stored as the raw string array, so arguments appear in the report
            // exactly as passed.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string[]>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::Bridalin.Smtp4dev.CommandLineOptions>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.SettingsDebugInfo)obj).CmdLineOptions,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.SettingsDebugInfo)obj).CmdLineOptions = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CmdLineOptions",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo).GetProperty("CmdLineOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Bridalin.Smtp4dev.CommandLineOptions), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Bridalin.Smtp4dev.CommandLineOptions>(options, info1);

            var info2 = new JsonPropertyInfoValues<global::Bridalin.Smtp4dev.SettingsSourceDebugInfo[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.SettingsDebugInfo)obj).Sources,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.SettingsDebugInfo)obj).Sources = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sources",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo).GetProperty("Sources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Bridalin.Smtp4dev.SettingsSourceDebugInfo[]), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Sources holds one debug entry per settings source, in array order.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Bridalin.Smtp4dev.SettingsSourceDebugInfo[]>(options, info2);

            var info3 = new JsonPropertyInfoValues<global::Bridalin.Smtp4dev.SettingsResultDebugInfo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.SettingsDebugInfo)obj).Result,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.SettingsDebugInfo)obj).Result = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Result",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo).GetProperty("Result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Bridalin.Smtp4dev.SettingsResultDebugInfo), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Result carries the effective settings after all sources are combined; it is a
            // separate object from Sources.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::Bridalin.Smtp4dev.SettingsResultDebugInfo>(options, info3);

            return properties;
        }
    }
}
