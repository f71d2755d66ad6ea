#pragma warning disable CS0162, CS0219, CS1591, CS8601, CS8603, CS8604, CS8619, CS8620, CS8714, CS8766, CS9264, SYSLIB0020, SYSLIB0050

#nullable enable annotations
#nullable disable warnings

using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Bridalin.Smtp4dev.Controllers
{
    /// <summary>
    /// Source-generated JSON type metadata for controlling JSON serialization in non-default settings.
    /// </summary>
    internal partial class SettingsFileSerializationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RelayOptionsSourcePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEnabled",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("IsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).SmtpServer,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).SmtpServer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SmtpServer",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("SmtpServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).SmtpPort,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).SmtpPort = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SmtpPort",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("SmtpPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int?), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MailKit.Security.SecureSocketOptions?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).TlsMode,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).TlsMode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TlsMode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("TlsMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::MailKit.Security.SecureSocketOptions?), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).SslCipherSuitesPolicy,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).SslCipherSuitesPolicy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SslCipherSuitesPolicy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("SslCipherSuitesPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).CheckCertificateRevocation,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).CheckCertificateRevocation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckCertificateRevocation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("CheckCertificateRevocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).AutomaticEmails,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).AutomaticEmails = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutomaticEmails",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("AutomaticEmails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).AutomaticRelayExpression,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).AutomaticRelayExpression = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutomaticRelayExpression",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("AutomaticRelayExpression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).SenderAddress,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).SenderAddress = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SenderAddress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("SenderAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).Login,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).Login = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("Login", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).Password,
                Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource)obj).Password = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Password",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("Password", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutomaticEmailsString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetProperty("AutomaticEmailsString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            return properties;
        }

        private void RelayOptionsSourceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_SmtpServer = value.SmtpServer;
            if (__value_SmtpServer != null)
            {
                writer.WriteString(PropName_SmtpServer, __value_SmtpServer);
            }

            var __value_SmtpPort = value.SmtpPort;
            if (__value_SmtpPort != null)
            {
                writer.WritePropertyName(PropName_SmtpPort);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SmtpPort, NullableInt32);
            }

            var __value_TlsMode = value.TlsMode;
            if (__value_TlsMode != null)
            {
                writer.WritePropertyName(PropName_TlsMode);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TlsMode, NullableSecureSocketOptions);
            }

            if (value.SslCipherSuitesPolicy is { } __value_SslCipherSuitesPolicy)
            {
                writer.WritePropertyName(PropName_SslCipherSuitesPolicy);
                StringArraySerializeHandler(writer, __value_SslCipherSuitesPolicy);
            }

            writer.WriteBoolean(PropName_CheckCertificateRevocation, value.CheckCertificateRevocation);

            if (value.AutomaticEmails is { } __value_AutomaticEmails)
            {
                writer.WritePropertyName(PropName_AutomaticEmails);
                StringArraySerializeHandler(writer, __value_AutomaticEmails);
            }

            var __value_AutomaticRelayExpression = value.AutomaticRelayExpression;
            if (__value_AutomaticRelayExpression != null)
            {
                writer.WriteString(PropName_AutomaticRelayExpression, __value_AutomaticRelayExpression);
            }

            var __value_SenderAddress = value.SenderAddress;
            if (__value_SenderAddress != null)
            {
                writer.WriteString(PropName_SenderAddress, __value_SenderAddress);
            }

            var __value_Login = value.Login;
            if (__value_Login != null)
            {
                writer.WriteString(PropName_Login, __value_Login);
            }

            var __value_Password = value.Password;
            if (__value_Password != null)
            {
                writer.WriteString(PropName_Password, __value_Password);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> ServerOptionsSource
        {
            get => _ServerOptionsSource ?? (_ServerOptionsSource = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> Create_ServerOptionsSource(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>
                {
                    ObjectCreator = () => new global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServerOptionsSourcePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ServerOptionsSourceSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
