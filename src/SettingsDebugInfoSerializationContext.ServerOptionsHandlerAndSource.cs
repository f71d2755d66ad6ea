#pragma warning disable CS0162

namespace Bridalin.Smtp4dev
{
    using global::Bridalin.Smtp4dev;
    using global::Bridalin.Smtp4dev.Server;
    using global::Bridalin.Smtp4dev.Server.Settings;

    internal partial class SettingsDebugInfoSerializationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ServerOptions as a JSON object without going through per-property metadata.
        /// Each member is emitted by an explicit writer call, so the JSON member order is exactly
        /// the call order below. A member added to ServerOptions does not appear in the output
        /// until a matching write is added here. Strings, plain numbers and booleans use the
        /// writer's typed methods; enums, nullable numbers and arrays are routed to other metadata
        /// or handlers of this context.
        /// </summary>
        private void ServerOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.ServerOptions? value)
        {
            // A null instance becomes the JSON literal null and nothing else. The early return
            // keeps the object's start and end tokens from being written, so a caller that wrote a
            // property name just before still gets exactly one value after it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object. Every later step writes one name followed by one value, and the
            // WriteEndObject at the end closes it. If any call in between throws, the writer is
            // left inside an unfinished object.
            writer.WriteStartObject();
            // WriteString with a null string emits JSON null for that member, so null strings stay
            // in the output as explicit nulls rather than being omitted. The same holds for every
            // WriteString call below.
            writer.WriteString(PropName_Urls, value.Urls);
            // Port is passed to WriteNumber directly, so on ServerOptions it is a plain number
            // that always produces a numeric value. The nullable ports further down can come out
            // as null instead.
            writer.WriteNumber(PropName_Port, value.Port);
            // Booleans go through WriteBoolean, so on this type each flag always appears as true
            // or false. In the ServerOptionsSource metadata below, the same flags are bool? and
            // may be null.
            writer.WriteBoolean(PropName_AllowRemoteConnections, value.AllowRemoteConnections);
            writer.WriteString(PropName_BindAddress, value.BindAddress);
            writer.WriteString(PropName_Database, value.Database);
            writer.WriteNumber(PropName_NumberOfMessagesToKeep, value.NumberOfMessagesToKeep);
            writer.WriteNumber(PropName_NumberOfSessionsToKeep, value.NumberOfSessionsToKeep);
            writer.WriteString(PropName_BasePath, value.BasePath);
            // Non-primitive values take two steps. WritePropertyName comes first, then
            // JsonSerializer.Serialize with a type-info instance writes the value at the writer's
            // current position. Without the name call, the value would stand inside the object
            // without a name, which a validating writer rejects.
            writer.WritePropertyName(PropName_TlsMode);
            // Serializing through this.TlsMode uses the context's own metadata for the TlsMode
            // type. The JSON form of the enum is therefore whatever that metadata and the options'
            // converters produce.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TlsMode, this.TlsMode);
            writer.WritePropertyName(PropName_Pop3TlsMode);
            // Pop3TlsMode is written with the same TlsMode metadata as TlsMode, so both members
            // share one JSON format. Changing how TlsMode serializes changes both of them.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Pop3TlsMode, this.TlsMode);
            // SslProtocols and TlsCipherSuites come right after the two TLS modes here. In
            // ServerOptionsSourcePropInit the same names sit at indexes 35 and 36, so code that
            // pairs the two member lists by position would mismatch them.
            writer.WriteString(PropName_SslProtocols, value.SslProtocols);
            writer.WriteString(PropName_TlsCipherSuites, value.TlsCipherSuites);
            // The thumbprint and the three certificate strings that follow are written with their
            // stored value, like the other strings; a null one becomes JSON null.
            writer.WriteString(PropName_TlsCertificateStoreThumbprint, value.TlsCertificateStoreThumbprint);
            writer.WriteString(PropName_TlsCertificate, value.TlsCertificate);
            writer.WriteString(PropName_TlsCertificatePrivateKey, value.TlsCertificatePrivateKey);
            writer.WriteString(PropName_TlsCertificatePassword, value.TlsCertificatePassword);
            writer.WriteString(PropName_HostName, value.HostName);
            writer.WritePropertyName(PropName_ImapPort);
            // ImapPort goes through NullableInt32, so an unset port is written as null and a set
            // one as a number. For example, a value of 1143 becomes 1143 and no value becomes
            // null.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ImapPort, this.NullableInt32);
            writer.WritePropertyName(PropName_Pop3Port);
            // Pop3Port takes the same nullable path as ImapPort. Port above has no null form by
            // contrast.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Pop3Port, this.NullableInt32);
            writer.WriteBoolean(PropName_RecreateDb, value.RecreateDb);
            writer.WriteBoolean(PropName_LockSettings, value.LockSettings);
            writer.WriteBoolean(PropName_DisableMessageSanitisation, value.DisableMessageSanitisation);
            // The validation expressions are written as plain text. Nothing in this method parses
            // or checks them.
            writer.WriteString(PropName_CredentialsValidationExpression, value.CredentialsValidationExpression);
            writer.WriteBoolean(PropName_AuthenticationRequired, value.AuthenticationRequired);
            writer.WriteBoolean(PropName_SecureConnectionRequired, value.SecureConnectionRequired);
            writer.WriteBoolean(PropName_SmtpAllowAnyCredentials, value.SmtpAllowAnyCredentials);
            writer.WriteString(PropName_RecipientValidationExpression, value.RecipientValidationExpression);
            writer.WriteString(PropName_MessageValidationExpression, value.MessageValidationExpression);
            writer.WriteString(PropName_CommandValidationExpression, value.CommandValidationExpression);
            writer.WriteBoolean(PropName_DisableIPv6, value.DisableIPv6);
            // The Users array is delegated. After the name is written,
            // UserOptionsArraySerializeHandler must emit exactly one JSON value at that position,
            // or the surrounding object would be malformed.
            writer.WritePropertyName(PropName_Users);
            this.UserOptionsArraySerializeHandler(writer, value.Users);
            writer.WriteBoolean(PropName_WebAuthenticationRequired, value.WebAuthenticationRequired);
            writer.WriteBoolean(PropName_DeliverMessagesToUsersDefaultMailbox, value.DeliverMessagesToUsersDefaultMailbox);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenNotSecureConnection, value.SmtpEnabledAuthTypesWhenNotSecureConnection);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenSecureConnection, value.SmtpEnabledAuthTypesWhenSecureConnection);
            writer.WritePropertyName(PropName_Mailboxes);
            // Mailboxes follows the same name-then-delegate pattern.
            // MailboxOptionsArraySerializeHandler is responsible for the single value that follows
            // the name.
            this.MailboxOptionsArraySerializeHandler(writer, value.Mailboxes);
            writer.WriteString(PropName_HtmlValidateConfig, value.HtmlValidateConfig);
            writer.WriteBoolean(PropName_DisableHtmlValidation, value.DisableHtmlValidation);
            writer.WriteBoolean(PropName_DisableHtmlCompatibilityCheck, value.DisableHtmlCompatibilityCheck);
            // MaxMessageSize is a 64-bit nullable serialized through NullableInt64, so sizes
            // beyond the Int32 range are kept. For example, 3000000000 is written as 3000000000,
            // and an unset size becomes null.
            writer.WritePropertyName(PropName_MaxMessageSize);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaxMessageSize, this.NullableInt64);
            writer.WriteBoolean(PropName_ValidateBareLineFeed, value.ValidateBareLineFeed);
            // Pop3SecureConnectionRequired is written late in this object, while
            // ServerOptionsSourcePropInit places it at index 17, right after Pop3Port. Member
            // order therefore differs between the two types' JSON.
            writer.WriteBoolean(PropName_Pop3SecureConnectionRequired, value.Pop3SecureConnectionRequired);
            writer.WriteString(PropName_DeliverToStdout, value.DeliverToStdout);
            // ExitAfterMessages reuses NullableInt32, giving null when unset and a number
            // otherwise.
            writer.WritePropertyName(PropName_ExitAfterMessages);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ExitAfterMessages, this.NullableInt32);
            // The three OAuth2 strings are the last members written. They match the last three
            // entries, indexes 43 to 45, of ServerOptionsSourcePropInit in the same order.
            writer.WriteString(PropName_OAuth2Authority, value.OAuth2Authority);
            writer.WriteString(PropName_OAuth2Audience, value.OAuth2Audience);
            writer.WriteString(PropName_OAuth2Issuer, value.OAuth2Issuer);
            // Closes the object opened at the top of the method. The start and end calls must stay
            // paired, including in any branch added later that leaves early after the object has
            // been opened.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> ServerOptionsSource
        {
            // The metadata is resolved once through Options.GetTypeInfo and stored in
            // _ServerOptionsSource by the ??= operator. Later reads return the stored instance
            // without another lookup. The cast expects the options to hand back the generic
            // JsonTypeInfo for ServerOptionsSource.
            get => this._ServerOptionsSource ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>)this.Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for ServerOptionsSource for the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter supplies an info, that one is used as is.
        /// Otherwise an object description is assembled from a constructor delegate, a lazy
        /// property initializer and a serialize handler. Either result is stamped with this context
        /// as its originating resolver before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> Create_ServerOptionsSource(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The object contract below is built only when the helper returns false. When it
            // returns true, its out value is kept, and none of the object settings here apply to
            // it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor, so reading with this info
                // starts from a fresh instance and then runs setters; the constructor-parameter
                // entries are null because no parameterized constructor is used.
                // PropertyMetadataInitializer ignores its argument and calls
                // ServerOptionsSourcePropInit with the captured options, so property infos are
                // built only when first needed. ConstructorAttributeProviderFactory looks the
                // constructor up by reflection only if attributes are requested. SerializeHandler
                // points at ServerOptionsSourceSerializeHandler for direct writing.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServerOptionsSourcePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = this.ServerOptionsSourceSerializeHandler
                };

                // JsonMetadataServices.CreateObjectInfo turns the values into a JsonTypeInfo bound
                // to these options. The property list is not computed yet at this point; that
                // waits for the initializer above.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to the options instead of fixing a
                // setting for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Setting OriginatingResolver to this records that the info came from this context. It
            // is applied to both the helper's info and the one built here.
            jsonTypeInfo.OriginatingResolver = this;
            // The returned info is the same instance for later calls only if the caller caches it,
            // as the ServerOptionsSource property does.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Exactly the members that ServerOptionsSourceSerializeHandler writes, in its order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServerOptionsSourcePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below: 46, indexes 0
            // through 45. Adding a property means growing this length and giving the new entry the
            // next index, because an unfilled slot would stay null. The order of entries is the
            // order in which the metadata lists the properties.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[46];

            // Index 0, Urls, a string. Every block below follows this shape and differs only in
            // the property name, its CLR type, and the lambdas that read and write it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty, IsPublic and a false IsVirtual describe a public, non-virtual
                // property. A null Converter lets the options pick the converter, and null
                // IgnoreCondition and NumberHandling defer to the options. Getter and Setter cast
                // the object to ServerOptionsSource, so any other object type throws
                // InvalidCastException; the ! on value only silences nullable analysis.
                // PropertyName serves as the JSON name because JsonPropertyName is null.
                // AttributeProviderFactory finds the property by name and type and yields null if
                // either stops matching.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Urls,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Urls = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Urls",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("Urls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds the values to the options and fills the slot. Each index is
            // written exactly once.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Index 1, Port, typed int? here, although the ServerOptions writer emits
            // ServerOptions.Port as a plain number. On this type, a JSON null sets Port to null,
            // and an absent JSON member leaves whatever the constructor set.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Port,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Port = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Port",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("Port", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Index 2, AllowRemoteConnections as bool?, so JSON true, false and null are all
            // accepted. A null is stored as null rather than as false.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).AllowRemoteConnections,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).AllowRemoteConnections = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllowRemoteConnections",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("AllowRemoteConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Index 3, BindAddress, a string. The setter stores a JSON null as a null reference;
            // the ! in its lambda has no effect at run time.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).BindAddress,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).BindAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BindAddress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("BindAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Index 4, Database, a string handled the same way as index 3.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Database,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Database = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Database",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("Database", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Index 5, NumberOfMessagesToKeep as int?. A JSON number outside the Int32 range, such
            // as 3000000000, fails when read as Int32, while a JSON null sets the property to
            // null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).NumberOfMessagesToKeep,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).NumberOfMessagesToKeep = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumberOfMessagesToKeep",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("NumberOfMessagesToKeep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Index 6, NumberOfSessionsToKeep, with the same int? handling as index 5.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).NumberOfSessionsToKeep,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).NumberOfSessionsToKeep = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumberOfSessionsToKeep",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("NumberOfSessionsToKeep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Index 7, BasePath, a string. Indexes 0 to 7 are in the same order as the first eight
            // members of ServerOptionsSerializeHandler.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).BasePath,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).BasePath = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BasePath",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("BasePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Index 8, TlsMode as a nullable TlsMode enum. With Converter null, the options decide
            // the converter, and with it whether enum values are read and written as numbers or
            // names.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.TlsMode?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsMode,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsMode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TlsMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("TlsMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Bridalin.Smtp4dev.Server.TlsMode?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Index 9, Pop3TlsMode, the same nullable enum type as index 8. From here the orders
            // diverge: the ServerOptions writer puts SslProtocols and TlsCipherSuites next, while
            // this list continues with the certificate members.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.TlsMode?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Pop3TlsMode,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Pop3TlsMode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pop3TlsMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("Pop3TlsMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Bridalin.Smtp4dev.Server.TlsMode?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Index 10, TlsCertificateStoreThumbprint, a string. Indexes 10 to 16 keep the same
            // relative order as the corresponding members of the writer above.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCertificateStoreThumbprint,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCertificateStoreThumbprint = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TlsCertificateStoreThumbprint",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("TlsCertificateStoreThumbprint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Index 11, TlsCertificate, a string; a JSON null stores null.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCertificate,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCertificate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TlsCertificate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("TlsCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Index 12, TlsCertificatePrivateKey, a string, with the same null handling as the
            // other strings.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCertificatePrivateKey,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCertificatePrivateKey = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TlsCertificatePrivateKey",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("TlsCertificatePrivateKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Index 13, TlsCertificatePassword, a string, read and written like index 12.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCertificatePassword,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCertificatePassword = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TlsCertificatePassword",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("TlsCertificatePassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Index 14, HostName, a string.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).HostName,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).HostName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HostName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("HostName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Index 15, ImapPort as int?. This matches the nullable Int32 form the ServerOptions
            // writer uses for this member through NullableInt32.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).ImapPort,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).ImapPort = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ImapPort",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("ImapPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Index 16, Pop3Port as int?, paired with ImapPort in both lists.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Pop3Port,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Pop3Port = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pop3Port",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("Pop3Port", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Index 17, Pop3SecureConnectionRequired as bool?. It sits right after Pop3Port here,
            // whereas the ServerOptions writer emits it near the end, after MaxMessageSize.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Pop3SecureConnectionRequired,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Pop3SecureConnectionRequired = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pop3SecureConnectionRequired",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("Pop3SecureConnectionRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Index 18, RecreateDb as bool?. Indexes 18 to 22 follow the same relative order as
            // the ServerOptions writer.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).RecreateDb,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).RecreateDb = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecreateDb",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("RecreateDb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // Index 19, LockSettings as bool?; null is kept as a distinct third value.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).LockSettings,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).LockSettings = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LockSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("LockSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // Index 20, DisableMessageSanitisation as bool?.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DisableMessageSanitisation,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DisableMessageSanitisation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisableMessageSanitisation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("DisableMessageSanitisation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Index 21, CredentialsValidationExpression, a string stored as text. Nothing in this
            // metadata parses or checks it.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).CredentialsValidationExpression,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).CredentialsValidationExpression = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CredentialsValidationExpression",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("CredentialsValidationExpression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // Index 22, AuthenticationRequired as bool?.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).AuthenticationRequired,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).AuthenticationRequired = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AuthenticationRequired",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("AuthenticationRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // Index 23, SmtpAllowAnyCredentials as bool?. This list places it before
            // SecureConnectionRequired, the reverse of the ServerOptions writer's order for these
            // two.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SmtpAllowAnyCredentials,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SmtpAllowAnyCredentials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmtpAllowAnyCredentials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("SmtpAllowAnyCredentials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // Index 24, SecureConnectionRequired as bool?, one position after
            // SmtpAllowAnyCredentials as noted above.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SecureConnectionRequired,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SecureConnectionRequired = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SecureConnectionRequired",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("SecureConnectionRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Index 25, RecipientValidationExpression, a string. Indexes 25 to 34 again follow the
            // writer's relative order.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).RecipientValidationExpression,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).RecipientValidationExpression = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientValidationExpression",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("RecipientValidationExpression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // Index 26, MessageValidationExpression, a string handled like index 25.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).MessageValidationExpression,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).MessageValidationExpression = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MessageValidationExpression",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("MessageValidationExpression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // Index 27, CommandValidationExpression, a string handled like index 25.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).CommandValidationExpression,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).CommandValidationExpression = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommandValidationExpression",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("CommandValidationExpression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // Index 28, DisableIPv6 as bool?.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DisableIPv6,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DisableIPv6 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisableIPv6",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("DisableIPv6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // Index 29, Users, a UserOptions array. With Converter null, the array is read and
            // written with whatever converter the options supply for UserOptions[]. A JSON null
            // hands null to the setter, which stores it.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Users,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Users = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Users",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("Users", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // Index 30, WebAuthenticationRequired as bool?.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).WebAuthenticationRequired,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).WebAuthenticationRequired = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WebAuthenticationRequired",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("WebAuthenticationRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // Index 31, DeliverMessagesToUsersDefaultMailbox as bool?.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DeliverMessagesToUsersDefaultMailbox,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DeliverMessagesToUsersDefaultMailbox = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliverMessagesToUsersDefaultMailbox",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("DeliverMessagesToUsersDefaultMailbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // Index 32, SmtpEnabledAuthTypesWhenNotSecureConnection, a single string. Any list
            // structure inside it is not parsed by this metadata.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SmtpEnabledAuthTypesWhenNotSecureConnection,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SmtpEnabledAuthTypesWhenNotSecureConnection = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmtpEnabledAuthTypesWhenNotSecureConnection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("SmtpEnabledAuthTypesWhenNotSecureConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // Index 33, SmtpEnabledAuthTypesWhenSecureConnection, a string handled like index 32.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SmtpEnabledAuthTypesWhenSecureConnection,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SmtpEnabledAuthTypesWhenSecureConnection = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmtpEnabledAuthTypesWhenSecureConnection",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("SmtpEnabledAuthTypesWhenSecureConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // Index 34, Mailboxes, a MailboxOptions array, handled through the options' converter
            // for MailboxOptions[] just as Users is for its element type.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Mailboxes,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).Mailboxes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mailboxes",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("Mailboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // Index 35, SslProtocols, a string. It comes after Mailboxes here but directly after
            // the TLS modes in the ServerOptions writer.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SslProtocols,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).SslProtocols = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SslProtocols",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("SslProtocols", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // Index 36, TlsCipherSuites, a string that moves together with SslProtocols in both
            // orders.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCipherSuites,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).TlsCipherSuites = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TlsCipherSuites",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("TlsCipherSuites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // Index 37, HtmlValidateConfig, a string. Indexes 37 to 40 follow the writer's
            // relative order.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).HtmlValidateConfig,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).HtmlValidateConfig = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HtmlValidateConfig",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("HtmlValidateConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // Index 38, DisableHtmlValidation as bool?.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DisableHtmlValidation,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DisableHtmlValidation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisableHtmlValidation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("DisableHtmlValidation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // Index 39, DisableHtmlCompatibilityCheck as bool?.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DisableHtmlCompatibilityCheck,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DisableHtmlCompatibilityCheck = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisableHtmlCompatibilityCheck",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("DisableHtmlCompatibilityCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // Index 40, MaxMessageSize as long?, the only 64-bit number in this list. A value such
            // as 3000000000 fits here, while the int? entries would fail to read it.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).MaxMessageSize,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).MaxMessageSize = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaxMessageSize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("MaxMessageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // Index 41, DeliverToStdout, a string. It follows MaxMessageSize directly here, while
            // the ServerOptions writer puts two boolean members between them.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DeliverToStdout,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).DeliverToStdout = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliverToStdout",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("DeliverToStdout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // Index 42, ExitAfterMessages as int?, matching the NullableInt32 form the writer uses
            // for it.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).ExitAfterMessages,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).ExitAfterMessages = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExitAfterMessages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("ExitAfterMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // Index 43, OAuth2Authority, a string. Indexes 43 to 45 close both lists in the same
            // order.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).OAuth2Authority,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).OAuth2Authority = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OAuth2Authority",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("OAuth2Authority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // Index 44, OAuth2Audience, a string.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).OAuth2Audience,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).OAuth2Audience = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OAuth2Audience",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("OAuth2Audience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // Index 45, OAuth2Issuer, a string, the last entry.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).OAuth2Issuer,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)obj).OAuth2Issuer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OAuth2Issuer",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetProperty("OAuth2Issuer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // The final slot, index 45, is filled here, so all 46 entries are set before the array
            // is returned.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            // The caller receives the infos in index order. This array only exists once the
            // library runs PropertyMetadataInitializer, since nothing else here calls this method.
            return properties;
        }
    }
}
#pragma warning restore CS0162
