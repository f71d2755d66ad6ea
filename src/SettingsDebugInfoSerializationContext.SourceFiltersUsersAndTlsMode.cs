/*
 * Supplies System.Text.Json metadata and direct JSON writers for several settings types: source
 * filters, users, the arrays of each, a server options source object, and the TLS mode enum with
 * its nullable form. Each public property asks the context's Options for a type's metadata on
 * first read and caches it in a field. Each Create_ method builds default metadata only when the
 * runtime-converter check reports none, and in either case stamps this context as the metadata's
 * origin. The serialize handlers write straight to a Utf8JsonWriter. Array handlers pass each
 * element to the matching object handler, and the server options writer combines direct string
 * writes, nested array handlers and JsonSerializer calls through nullable metadata.
 */
namespace Bridalin.Smtp4dev
{
    internal partial class SettingsDebugInfoSerializationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Its cache field starts null and is filled on the first read. It always holds the same
        /// metadata the options hand back for this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions> SourceFilterOptions
        {
            // The cast assumes the options resolve this type to JsonTypeInfo<SourceFilterOptions>.
            // Any other metadata type makes the getter throw InvalidCastException instead of
            // filling the cache.
            get => _SourceFilterOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions));
        }

        /// <summary>
        /// Builds the SourceFilterOptions metadata against the given options. The out variable is
        /// filled either by the converter check or by the object-info branch, so it is set on every
        /// path before OriginatingResolver is assigned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions> Create_SourceFilterOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the check returns true, its metadata is used as it stands. The creator, the
            // property list and the fast-path writer below are not attached, and only the
            // originating resolver is set afterwards.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions> jsonTypeInfo))
            {
                // The creator calls the parameterless constructor, so reading starts from a
                // default object. The property initializer ignores its argument and uses the
                // captured options, so the property list is built against the same options as this
                // metadata. The constructor lookup uses reflection and runs only when the factory
                // is invoked.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions(),
                    PropertyMetadataInitializer = _ => SourceFilterOptionsPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = SourceFilterOptionsSerializeHandler
                };

                // CreateObjectInfo combines these values with the options into the final metadata,
                // and SourceFilterOptionsSerializeHandler becomes its fast-path writer.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions>(options, objectInfo);
                // A null number handling sets no per-type override, so the options' own setting
                // applies to this type's members.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, so metadata that came from the converter check also
            // names this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the property metadata in a fixed order. The array length must equal the number
        /// of slots filled below, because any unfilled slot would stay null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SourceFilterOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // Records Pattern as a public, non-virtual instance property with no custom
                // converter, ignore condition, include attribute, number handling or
                // attribute-given JSON name, so the options' defaults decide those behaviours. The
                // setter stores whatever string the JSON supplies, including null; the ! only
                // silences the nullable warning.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions)obj).Pattern,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions)obj).Pattern = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pattern",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions).GetProperty("Pattern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
            };

            // CreatePropertyInfo binds the values to the options and gives the one entry in the
            // returned array.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes one SourceFilterOptions without consulting property metadata, so it has to be
        /// kept in step with SourceFilterOptionsPropInit by hand. A property added there but not
        /// here is left out of this writer's output.
        /// </summary>
        private void SourceFilterOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions? value)
        {
            // A null reference is written as JSON null rather than as an empty object. This is
            // also what the array handler emits for a null element.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // WriteString writes JSON null when Pattern is null, so the key is always present. For
            // example, a filter whose Pattern is "a*" yields a one-member object whose value is
            // "a*".
            writer.WriteString(PropName_Pattern, value.Pattern);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]> SourceFilterOptionsArray
        {
            // The array metadata uses the same lazy caching as the single-object property, with
            // the cast tied to SourceFilterOptions[].
            get => _SourceFilterOptionsArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]> Create_SourceFilterOptionsArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array case follows the same two branches as the object case: converter-check
            // metadata is kept as it is, and default metadata is built otherwise.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]>
                {
                    // No creator delegate is supplied for the array type, and only the fast-path
                    // writer is attached.
                    ObjectCreator = null,
                    SerializeHandler = SourceFilterOptionsArraySerializeHandler
                };

                // The generic argument is the element type, not the array type. The resulting
                // metadata still describes SourceFilterOptions[].
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the array as a JSON array of filter objects, handing every element to
        /// SourceFilterOptionsSerializeHandler, so object and array output stay consistent.
        /// </summary>
        private void SourceFilterOptionsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // An empty array yields [], and a null element is written as null. For example,
            // [filterA, null] becomes an array holding one object followed by null.
            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                SourceFilterOptionsSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions> UserOptions
        {
            // Same lazy caching and cast as the other accessors, tied to UserOptions.
            get => _UserOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions));
        }

        /// <summary>
        /// Mirrors Create_SourceFilterOptions for UserOptions. Only the property initializer and
        /// the writer differ.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions> Create_UserOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.UserOptions> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.UserOptions(),
                    PropertyMetadataInitializer = _ => UserOptionsPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = UserOptionsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UserOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Three slots are filled in the order Username, Password, DefaultMailbox, which is the
            // same order the fast-path writer uses. The size has to change if a property is added.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // The three entries differ only in the accessed property and its name. All three
                // are strings with no converter or attributes recorded, and each setter stores the
                // string read from JSON, null included.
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions).GetProperty("Username", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions).GetProperty("Password", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions).GetProperty("DefaultMailbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a UserOptions object directly. A null reference becomes JSON null, as in the
        /// filter writer.
        /// </summary>
        private void UserOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.UserOptions? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each WriteString writes the key even for a null value, emitting JSON null, so every
            // user object always carries all three members in this order.
            writer.WriteString(PropName_Username, value.Username);
            writer.WriteString(PropName_Password, value.Password);
            writer.WriteString(PropName_DefaultMailbox, value.DefaultMailbox);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]> UserOptionsArray
        {
            get => _UserOptionsArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]));
        }

        /// <summary>
        /// Builds UserOptions[] metadata with the same branch structure as the filter array,
        /// attaching UserOptionsArraySerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]> Create_UserOptionsArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = UserOptionsArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void UserOptionsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Each element, including a null one, goes through UserOptionsSerializeHandler, so
            // three users give a three-entry array in their original order.
            for (int i = 0; i < value.Length; i++)
            {
                UserOptionsSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Writes a ServerOptionsSource object member by member in a fixed order, without any
        /// metadata of its own in this class. Strings go through WriteString. Nullable numbers,
        /// booleans and TLS modes are written as a property name followed by a JsonSerializer call
        /// through the matching nullable metadata. The Users and Mailboxes arrays go straight to
        /// their array handlers.
        /// </summary>
        private void ServerOptionsSourceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Urls, value.Urls);
            // The name is written on its own because the following call emits only a value. An
            // unpaired name or value would leave the object malformed.
            writer.WritePropertyName(PropName_Port);
            // Port goes through the NullableInt32 metadata, so an unset port is written as null,
            // and a port of 2525 is written as the number 2525.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Port, NullableInt32);
            writer.WritePropertyName(PropName_AllowRemoteConnections);
            // Nullable booleans are written through NullableBoolean, giving null, true or false.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.AllowRemoteConnections, NullableBoolean);
            writer.WriteString(PropName_BindAddress, value.BindAddress);
            writer.WriteString(PropName_Database, value.Database);
            writer.WritePropertyName(PropName_NumberOfMessagesToKeep);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.NumberOfMessagesToKeep, NullableInt32);
            writer.WritePropertyName(PropName_NumberOfSessionsToKeep);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.NumberOfSessionsToKeep, NullableInt32);
            writer.WriteString(PropName_BasePath, value.BasePath);
            writer.WritePropertyName(PropName_TlsMode);
            // TlsMode and Pop3TlsMode both use the NullableTlsMode metadata, which
            // Create_NullableTlsMode builds as a nullable wrapper over the TlsMode enum converter.
            // An unset mode is written as null.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TlsMode, NullableTlsMode);
            writer.WritePropertyName(PropName_Pop3TlsMode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Pop3TlsMode, NullableTlsMode);
            // The certificate-related strings are written as they are held, and a null one becomes
            // JSON null.
            writer.WriteString(PropName_TlsCertificateStoreThumbprint, value.TlsCertificateStoreThumbprint);
            writer.WriteString(PropName_TlsCertificate, value.TlsCertificate);
            writer.WriteString(PropName_TlsCertificatePrivateKey, value.TlsCertificatePrivateKey);
            writer.WriteString(PropName_TlsCertificatePassword, value.TlsCertificatePassword);
            writer.WriteString(PropName_HostName, value.HostName);
            writer.WritePropertyName(PropName_ImapPort);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ImapPort, NullableInt32);
            writer.WritePropertyName(PropName_Pop3Port);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Pop3Port, NullableInt32);
            writer.WritePropertyName(PropName_Pop3SecureConnectionRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Pop3SecureConnectionRequired, NullableBoolean);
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
            // Users is written by the array handler directly, so a null list becomes null.
            // Otherwise each user object carries its Username, Password and DefaultMailbox as
            // plain strings.
            UserOptionsArraySerializeHandler(writer, value.Users);
            writer.WritePropertyName(PropName_WebAuthenticationRequired);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.WebAuthenticationRequired, NullableBoolean);
            writer.WritePropertyName(PropName_DeliverMessagesToUsersDefaultMailbox);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DeliverMessagesToUsersDefaultMailbox, NullableBoolean);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenNotSecureConnection, value.SmtpEnabledAuthTypesWhenNotSecureConnection);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenSecureConnection, value.SmtpEnabledAuthTypesWhenSecureConnection);
            writer.WritePropertyName(PropName_Mailboxes);
            // Mailboxes is written the same way by its own array handler rather than through
            // JsonSerializer.
            MailboxOptionsArraySerializeHandler(writer, value.Mailboxes);
            writer.WriteString(PropName_SslProtocols, value.SslProtocols);
            writer.WriteString(PropName_TlsCipherSuites, value.TlsCipherSuites);
            writer.WriteString(PropName_HtmlValidateConfig, value.HtmlValidateConfig);
            writer.WritePropertyName(PropName_DisableHtmlValidation);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DisableHtmlValidation, NullableBoolean);
            writer.WritePropertyName(PropName_DisableHtmlCompatibilityCheck);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DisableHtmlCompatibilityCheck, NullableBoolean);
            writer.WritePropertyName(PropName_MaxMessageSize);
            // MaxMessageSize uses the 64-bit nullable metadata, unlike the 32-bit port and count
            // members, so a size above Int32.MaxValue is written unchanged.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaxMessageSize, NullableInt64);
            writer.WriteString(PropName_DeliverToStdout, value.DeliverToStdout);
            writer.WritePropertyName(PropName_ExitAfterMessages);
            // ExitAfterMessages is a nullable 32-bit count written like the ports: null when
            // unset, otherwise a number.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ExitAfterMessages, NullableInt32);
            writer.WriteString(PropName_OAuth2Authority, value.OAuth2Authority);
            writer.WriteString(PropName_OAuth2Audience, value.OAuth2Audience);
            writer.WriteString(PropName_OAuth2Issuer, value.OAuth2Issuer);
            // Closing here balances WriteStartObject. Every member above is written on each call,
            // even when its value is null.
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode> TlsMode
        {
            // Same lazy caching and cast as the other accessors, tied to the TlsMode enum.
            get => _TlsMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.TlsMode));
        }

        /// <summary>
        /// Enum metadata is a value info rather than an object info, so it has no creator, property
        /// list or fast-path writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode> Create_TlsMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.TlsMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode> jsonTypeInfo))
            {
                // The converter comes from GetEnumConverter for these options, and no number
                // handling is set on this branch.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Bridalin.Smtp4dev.Server.TlsMode>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Bridalin.Smtp4dev.Server.TlsMode>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?> NullableTlsMode
        {
            // The nullable form has its own cache field, separate from the plain TlsMode metadata.
            get => _NullableTlsMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.TlsMode?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?> Create_NullableTlsMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.TlsMode?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the TlsMode converter, so null is read and written as
                // JSON null and any other value goes through the enum converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Bridalin.Smtp4dev.Server.TlsMode>(options);
                // The value info is created for TlsMode? with the wrapped converter, and the
                // originating resolver is then set as on every other path.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Bridalin.Smtp4dev.Server.TlsMode?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsDebugInfo> SettingsDebugInfo
        {
            // Same lazy caching and cast as the other accessors, tied to SettingsDebugInfo.
            get => _SettingsDebugInfo ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsDebugInfo>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo));
        }
    }
}
