namespace Bridalin.Smtp4dev
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.15.2326")]
    internal partial class SettingsDebugInfoSerializationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each field stays null until its public accessor first runs. The context serializes
        /// SettingsDebugInfo with indented output, and these fields cover the types reached from
        /// it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions>? _SecureSocketOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?>? _NullableSecureSocketOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions>? _CommandLineOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions>? _DesktopOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource>? _DesktopOptionsSource;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions>? _HeaderFilterOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]>? _HeaderFilterOptionsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions>? _MailboxOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]>? _MailboxOptionsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.RelayOptions>? _RelayOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource>? _RelayOptionsSource;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptions>? _ServerOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>? _ServerOptionsSource;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions>? _SourceFilterOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]>? _SourceFilterOptionsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions>? _UserOptions;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]>? _UserOptionsArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode>? _TlsMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.TlsMode?>? _NullableTlsMode;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsDebugInfo>? _SettingsDebugInfo;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsResultDebugInfo>? _SettingsResultDebugInfo;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsSourceDebugInfo>? _SettingsSourceDebugInfo;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.SettingsSourceDebugInfo[]>? _SettingsSourceDebugInfoArray;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>? _Int64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?>? _NullableInt64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]>? _StringArray;
    
        /// <summary>
        /// NonPublic is included so the reflection lookups below also find non-public constructors
        /// and properties.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Info for a converter supplied at run time wins. The built-in Boolean converter is
            // used only when the helper returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // Set on both branches, so info that came from a runtime converter also records this
            // context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Resolving through Options instead of calling Create_NullableBoolean directly respects
        /// whatever resolver and converters the options hold. The result is kept in the field, so
        /// later reads skip the lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The wrapper writes JSON null when there is no value and otherwise hands off to
                // the bool converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Same lazy pattern as NullableBoolean. Each accessor casts the untyped result of
        /// GetTypeInfo, which works only while the options return info for exactly the requested
        /// type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions> SecureSocketOptions => _SecureSocketOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions>)Options.GetTypeInfo(typeof(global::MailKit.Security.SecureSocketOptions));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?> NullableSecureSocketOptions => _NullableSecureSocketOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?>)Options.GetTypeInfo(typeof(global::MailKit.Security.SecureSocketOptions?));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions> CommandLineOptions => _CommandLineOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions>)Options.GetTypeInfo(typeof(global::CommandLineOptions));
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions> Create_SecureSocketOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::MailKit.Security.SecureSocketOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions> jsonTypeInfo))
            {
                // With no string-enum converter on the options, the default enum converter writes
                // the modes as numbers rather than names.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::MailKit.Security.SecureSocketOptions>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::MailKit.Security.SecureSocketOptions>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?> Create_NullableSecureSocketOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::MailKit.Security.SecureSocketOptions?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?> jsonTypeInfo))
            {
                // Same wrapping as for bool?: a missing mode becomes JSON null, and a present one
                // goes to the enum converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::MailKit.Security.SecureSocketOptions>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::MailKit.Security.SecureSocketOptions?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// CommandLineOptions is written as a JSON object whose eleven members come from
        /// CommandLineOptionsPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions> Create_CommandLineOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::CommandLineOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::CommandLineOptions>
                {
                    // Deserialization always goes through this parameterless constructor and then
                    // the setters below, because no parameterized creator and no constructor
                    // parameter metadata are given.
                    ObjectCreator = () => new global::CommandLineOptions(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CommandLineOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetConstructor(InstanceMemberBindingFlags, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CommandLineOptionsSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::CommandLineOptions>(options, objectInfo);
                // Null leaves number handling to the setting on the options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// This method is static and receives the options explicitly, so it uses no instance state.
        /// It runs through PropertyMetadataInitializer.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CommandLineOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below. A property added without
            // raising it throws IndexOutOfRangeException, and a slot left unfilled stays null. The
            // slot order is the order in which the metadata path writes the keys.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];
            // Declared as ServerOptionsSource, so the value under "ServerOptions" is shaped by
            // that type's metadata, not by ServerOptions.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).ServerOptions,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).ServerOptions = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ServerOptions",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("ServerOptions", InstanceMemberBindingFlags, null, typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The index fixes where this entry appears in the output; the other entries follow the
            // same rule.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).RelayOptions,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).RelayOptions = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RelayOptions",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("RelayOptions", InstanceMemberBindingFlags, null, typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).DesktopOptions,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).DesktopOptions = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DesktopOptions",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("DesktopOptions", InstanceMemberBindingFlags, null, typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Urls, BaseAppDataPath, InstallPath and ApplicationName share the string info, so
            // each is written as a JSON string or null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).Urls,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).Urls = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Urls",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("Urls", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Converter is null, so this bool property takes its converter from the options, which
            // resolve bool through Create_Boolean.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).NoUserSettings,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).NoUserSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NoUserSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("NoUserSettings", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).DebugSettings,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).DebugSettings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DebugSettings",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("DebugSettings", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).BaseAppDataPath,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).BaseAppDataPath = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BaseAppDataPath",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("BaseAppDataPath", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).InstallPath,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).InstallPath = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InstallPath",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("InstallPath", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).ApplicationName,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).ApplicationName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("ApplicationName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).IsDesktopApp,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).IsDesktopApp = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDesktopApp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("IsDesktopApp", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CommandLineOptions),
                Converter = null,
                Getter = static obj => ((global::CommandLineOptions)obj).UseTui,
                Setter = static (obj, value) => ((global::CommandLineOptions)obj).UseTui = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UseTui",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetProperty("UseTui", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            return properties;
        }
    }
}
