#pragma warning disable CS0162

namespace Bridalin.Smtp4dev
{
    using global::Bridalin.Smtp4dev;
    using global::Bridalin.Smtp4dev.Server;
    using global::Bridalin.Smtp4dev.Server.Settings;

    internal partial class SettingsDebugInfoSerializationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ServerOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.ServerOptions? value)
        {
            // A null options object is written as JSON null rather than as an empty object, so
            // readers can tell "no settings" apart from "all defaults".
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Properties are written in this fixed order, which is the order they appear in the
            // diagnostic output.
            writer.WriteStartObject();
            writer.WriteString(PropName_Urls, value.Urls);
            writer.WriteNumber(PropName_Port, value.Port);
            writer.WriteBoolean(PropName_AllowRemoteConnections, value.AllowRemoteConnections);
            writer.WriteString(PropName_BindAddress, value.BindAddress);
            writer.WriteString(PropName_Database, value.Database);
            writer.WriteNumber(PropName_NumberOfMessagesToKeep, value.NumberOfMessagesToKeep);
            writer.WriteNumber(PropName_NumberOfSessionsToKeep, value.NumberOfSessionsToKeep);
            writer.WriteString(PropName_BasePath, value.BasePath);
            writer.WritePropertyName(PropName_TlsMode);
            // Both TLS mode properties go through the same TlsMode contract, so SMTP and POP3
            // modes are always written in the same form.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TlsMode, this.TlsMode);
            writer.WritePropertyName(PropName_Pop3TlsMode);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Pop3TlsMode, this.TlsMode);
            writer.WriteString(PropName_SslProtocols, value.SslProtocols);
            writer.WriteString(PropName_TlsCipherSuites, value.TlsCipherSuites);
            writer.WriteString(PropName_TlsCertificateStoreThumbprint, value.TlsCertificateStoreThumbprint);
            writer.WriteString(PropName_TlsCertificate, value.TlsCertificate);
            writer.WriteString(PropName_TlsCertificatePrivateKey, value.TlsCertificatePrivateKey);
            writer.WriteString(PropName_TlsCertificatePassword, value.TlsCertificatePassword);
            writer.WriteString(PropName_HostName, value.HostName);
            writer.WritePropertyName(PropName_ImapPort);
            // Nullable ports go through the NullableInt32 contract because WriteNumber cannot take
            // null; an unset port is written as JSON null.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ImapPort, this.NullableInt32);
            writer.WritePropertyName(PropName_Pop3Port);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Pop3Port, this.NullableInt32);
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
            writer.WritePropertyName(PropName_Users);
            // Users and mailboxes are written by their own array handlers, so each element follows
            // the same contract as when it is serialized on its own.
            this.UserOptionsArraySerializeHandler(writer, value.Users);
            writer.WriteBoolean(PropName_WebAuthenticationRequired, value.WebAuthenticationRequired);
            writer.WriteBoolean(PropName_DeliverMessagesToUsersDefaultMailbox, value.DeliverMessagesToUsersDefaultMailbox);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenNotSecureConnection, value.SmtpEnabledAuthTypesWhenNotSecureConnection);
            writer.WriteString(PropName_SmtpEnabledAuthTypesWhenSecureConnection, value.SmtpEnabledAuthTypesWhenSecureConnection);
            writer.WritePropertyName(PropName_Mailboxes);
            this.MailboxOptionsArraySerializeHandler(writer, value.Mailboxes);
            writer.WriteString(PropName_HtmlValidateConfig, value.HtmlValidateConfig);
            writer.WriteBoolean(PropName_DisableHtmlValidation, value.DisableHtmlValidation);
            writer.WriteBoolean(PropName_DisableHtmlCompatibilityCheck, value.DisableHtmlCompatibilityCheck);
            writer.WritePropertyName(PropName_MaxMessageSize);
            // MaxMessageSize is a nullable long and uses NullableInt64, so an absent limit is
            // written as null rather than zero.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MaxMessageSize, this.NullableInt64);
            writer.WriteBoolean(PropName_ValidateBareLineFeed, value.ValidateBareLineFeed);
            writer.WriteBoolean(PropName_Pop3SecureConnectionRequired, value.Pop3SecureConnectionRequired);
            writer.WriteString(PropName_DeliverToStdout, value.DeliverToStdout);
            writer.WritePropertyName(PropName_ExitAfterMessages);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ExitAfterMessages, this.NullableInt32);
            writer.WriteString(PropName_OAuth2Authority, value.OAuth2Authority);
            writer.WriteString(PropName_OAuth2Audience, value.OAuth2Audience);
            writer.WriteString(PropName_OAuth2Issuer, value.OAuth2Issuer);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> ServerOptionsSource
        {
            // The contract is fetched through Options so that converters registered on the options
            // are honoured, and it is cached after first use.
            get => this._ServerOptionsSource ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>)this.Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> Create_ServerOptionsSource(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a runtime custom converter for ServerOptionsSource, that
            // converter's contract is used and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServerOptionsSourcePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = this.ServerOptionsSourceSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, so the contract always records this context as its
            // resolver, including when a custom converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
