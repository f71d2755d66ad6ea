namespace Bridalin.Smtp4dev
{
    internal partial class SettingsDebugInfoSerializationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ServerOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.ServerOptions? value)
        {
            // A null options object becomes a JSON null, not an empty object, so readers can tell
            // "no settings" from "all defaults".
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Properties are written in the order below, so this order is the key order in the
            // output.
            writer.WriteStartObject();

            writer.WriteString(PropName_Urls, value.Urls);
            writer.WriteNumber(PropName_Port, value.Port);
            writer.WriteBoolean(PropName_AllowRemoteConnections, value.AllowRemoteConnections);
            writer.WriteString(PropName_BindAddress, value.BindAddress);
            writer.WriteString(PropName_Database, value.Database);
            writer.WriteNumber(PropName_NumberOfMessagesToKeep, value.NumberOfMessagesToKeep);
            writer.WriteNumber(PropName_NumberOfSessionsToKeep, value.NumberOfSessionsToKeep);
            writer.WriteString(PropName_BasePath, value.BasePath);
            // TlsMode goes through its own type metadata rather than a direct write, so any
            // converter configured for that type decides its JSON form.
            writer.WritePropertyName(PropName_TlsMode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TlsMode, TlsMode);
            writer.WriteString(PropName_SslProtocols, value.SslProtocols);
            writer.WriteString(PropName_TlsCipherSuites, value.TlsCipherSuites);
            writer.WriteString(PropName_TlsCertificateStoreThumbprint, value.TlsCertificateStoreThumbprint);
            writer.WriteString(PropName_TlsCertificate, value.TlsCertificate);
            writer.WriteString(PropName_TlsCertificatePrivateKey, value.TlsCertificatePrivateKey);
            writer.WriteString(PropName_TlsCertificatePassword, value.TlsCertificatePassword);
            writer.WriteString(PropName_HostName, value.HostName);
            // ImapPort is nullable, and serializing it through NullableInt32 writes null when
            // unset instead of a misleading 0.
            writer.WritePropertyName(PropName_ImapPort);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ImapPort, NullableInt32);
            writer.WriteBoolean(PropName_RecreateDb, value.RecreateDb);
            writer.WriteBoolean(PropName_LockSettings, value.LockSettings);
            writer.WriteBoolean(PropName_DisableMessageSanitisation, value.DisableMessageSanitisation);
            writer.WriteString(PropName_CredentialsValidationExpression, value.CredentialsValidationExpression);
            writer.WriteBoolean(PropName_AuthenticationRequired, value.AuthenticationRequired);
            writer.WriteBoolean(PropName_SecureConnectionRequired, value.SecureConnectionRequired);
            writer.WriteBoolean(PropName_SmtpAllowAnyCredentials, value.SmtpAllowAnyCredentials);
            writer.WriteString(PropName_RecipientValidationExpression, value.RecipientValidationExpression);
            writer.WriteString(PropName_MessageValidationExpression, value.MessageValidationExpression);
            writer.WriteString(PropName_CommandValidationExpression, value.CommandValidationExpression);
            writer.WriteBoolean(PropName_DisableIPv6, value.DisableIPv6);
            // The property name must be written before the array handler runs, because that
            // handler writes only the value.
            writer.WritePropertyName(PropName_Users);
            UserOptionsArraySerializeHandler(writer, value.Users);
            writer.WriteBoolean(PropName_WebAuthenticationRequired, value.WebAuthenticationRequired);
            writer.WriteBoolean(PropName_DeliverMessagesToUsersDefaultMailbox, value.DeliverMessagesToUsersDefaultMailbox);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenNotSecureConnection, value.SmtpEnabledAuthTypesWhenNotSecureConnection);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenSecureConnection, value.SmtpEnabledAuthTypesWhenSecureConnection);
            writer.WritePropertyName(PropName_Mailboxes);
            MailboxOptionsArraySerializeHandler(writer, value.Mailboxes);
            writer.WriteString(PropName_HtmlValidateConfig, value.HtmlValidateConfig);
            writer.WriteBoolean(PropName_DisableHtmlValidation, value.DisableHtmlValidation);
            writer.WriteBoolean(PropName_DisableHtmlCompatibilityCheck, value.DisableHtmlCompatibilityCheck);
            // MaxMessageSize is a nullable long, so an unset limit appears as null rather than 0.
            writer.WritePropertyName(PropName_MaxMessageSize);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaxMessageSize, NullableInt64);
            writer.WriteBoolean(PropName_ValidateBareLineFeed, value.ValidateBareLineFeed);

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> ServerOptionsSource
        {
            // The metadata is resolved once through Options and cached in the field, and later
            // reads reuse it.
            get => _ServerOptionsSource ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> Create_ServerOptionsSource(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a custom converter for this type, that converter's metadata is
            // used as it is, and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>
                {
                    ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServerOptionsSourcePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ServerOptionsSourceSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>(options, objectInfo);
                // The default value leaves number handling to the serializer options instead of
                // setting a type-level override.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both paths so the returned metadata is always attributed to this
            // context, including when it came from a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
