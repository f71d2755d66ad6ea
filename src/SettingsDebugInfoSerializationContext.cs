/*
 * Supplies System.Text.Json metadata for SettingsDebugInfo and the types listed in the resolver
 * below, so a SettingsDebugInfo value can be written as indented JSON. A serializer asks the
 * context's options for a type, and the options call the explicit
 * IJsonTypeInfoResolver.GetTypeInfo. That method matches the exact Type and calls one Create_
 * method. Each Create_ method first lets a converter registered in the options claim the type.
 * Otherwise it builds value, array or object metadata itself, then marks the result as coming from
 * this context. The public typed properties cache what Options.GetTypeInfo returns, and the static
 * PropName_ fields hold pre-encoded JSON names shared by all instances.
 */
namespace Bridalin.Smtp4dev
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.15.2326")]
    internal partial class SettingsDebugInfoSerializationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each field caches the metadata that one public property returns. It stays null until
        /// that property is first read, and later reads return the same instance. The fields belong
        /// to a context instance, so Default and a context built over other options keep separate
        /// caches.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// Nullable value types and arrays get their own fields because bool? and bool, or
        /// UserOptions[] and UserOptions, are distinct Type objects that need distinct metadata and
        /// converters.
        /// </summary>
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
        /// <summary>
        /// Metadata for the root type named in the JsonSerializable attribute on this class; the
        /// other fields cover the types the resolver below can hand out.
        /// </summary>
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
        /// Public and non-public instance members, used by the lazy attribute-provider lookups so a
        /// constructor or property is found whatever its accessibility; static members are not
        /// matched.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;
    
        /// <summary>
        /// One shared instance with WriteIndented set. It is both the value
        /// GeneratedSerializerOptions reports and the template Default copies, so the two compare
        /// equal while this instance is never itself bound to a context.
        /// </summary>
        private readonly static global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            WriteIndented = true,
        };
    
        /// <summary>
        /// The default instance runs over a copy of the options that the attribute in Settings.cs
        /// gives. Those equal GeneratedSerializerOptions, so the serialize handlers write its JSON.
        /// </summary>
        public static global::Bridalin.Smtp4dev.SettingsDebugInfoSerializationContext Default { get; } = new global::Bridalin.Smtp4dev.SettingsDebugInfoSerializationContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
    
        /// <summary>
        /// The handlers run only for options equal to these. A context over any other options
        /// writes through the property metadata instead.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
    
        /// <summary>
        /// Passing null leaves the options to the base class, which creates its own on first use of
        /// Options. Those start with library defaults, so WriteIndented is false and they do not
        /// match GeneratedSerializerOptions.
        /// </summary>
        public SettingsDebugInfoSerializationContext() : base(null)
        {
        }
    
        /// <summary>
        /// The given options become this context's Options and are the options every Create_ method
        /// receives when they resolve a type through this context.
        /// </summary>
        public SettingsDebugInfoSerializationContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }
    
        /// <summary>
        /// Looks the type up through Options, which resolve it through the interface method below.
        /// </summary>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // TryGetTypeInfo returns false and leaves typeInfo null for a type no resolver
            // handles, so an unlisted type yields null here rather than an exception. Resolved
            // metadata is cached by the options, so repeat calls for one type reuse it.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }
    
        /// <summary>
        /// Each type reached from SettingsDebugInfo goes to its Create_ method. Any other type
        /// gets null.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Each test is exact Type equality, so a derived class, an interface or a List<string>
            // never matches and falls through to null. Since each type can match only one branch,
            // the order of the tests does not change the result.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            // typeof(bool?) is Nullable<bool>, not bool, so it needs its own branch and gets a
            // converter that can write JSON null.
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            // MailKit's SecureSocketOptions enum, in plain and nullable form, gets metadata here
            // alongside the application's own types.
            if (type == typeof(global::MailKit.Security.SecureSocketOptions))
            {
                return Create_SecureSocketOptions(options);
            }
            if (type == typeof(global::MailKit.Security.SecureSocketOptions?))
            {
                return Create_NullableSecureSocketOptions(options);
            }
            // CommandLineOptions lives in the global namespace, unlike the Settings types that
            // follow.
            if (type == typeof(global::CommandLineOptions))
            {
                return Create_CommandLineOptions(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions))
            {
                return Create_DesktopOptions(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource))
            {
                return Create_DesktopOptionsSource(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions))
            {
                return Create_HeaderFilterOptions(options);
            }
            // An array type is matched separately from its element type. For
            // HeaderFilterOptions[], the match goes to the array branch and not to
            // HeaderFilterOptions.
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]))
            {
                return Create_HeaderFilterOptionsArray(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions))
            {
                return Create_MailboxOptions(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]))
            {
                return Create_MailboxOptionsArray(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptions))
            {
                return Create_RelayOptions(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource))
            {
                return Create_RelayOptionsSource(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptions))
            {
                return Create_ServerOptions(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.ServerOptionsSource))
            {
                return Create_ServerOptionsSource(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions))
            {
                return Create_SourceFilterOptions(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]))
            {
                return Create_SourceFilterOptionsArray(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions))
            {
                return Create_UserOptions(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.Settings.UserOptions[]))
            {
                return Create_UserOptionsArray(options);
            }
            // TlsMode is an application enum; its plain and nullable forms are matched the same
            // way as MailKit's SecureSocketOptions above.
            if (type == typeof(global::Bridalin.Smtp4dev.Server.TlsMode))
            {
                return Create_TlsMode(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.Server.TlsMode?))
            {
                return Create_NullableTlsMode(options);
            }
            // The root type; serializing a SettingsDebugInfo starts from the metadata built here.
            if (type == typeof(global::Bridalin.Smtp4dev.SettingsDebugInfo))
            {
                return Create_SettingsDebugInfo(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.SettingsResultDebugInfo))
            {
                return Create_SettingsResultDebugInfo(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.SettingsSourceDebugInfo))
            {
                return Create_SettingsSourceDebugInfo(options);
            }
            if (type == typeof(global::Bridalin.Smtp4dev.SettingsSourceDebugInfo[]))
            {
                return Create_SettingsSourceDebugInfoArray(options);
            }
            // The primitive branches come last. Their metadata is built with the library's stock
            // converters unless the options carry a custom converter for them.
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(long))
            {
                return Create_Int64(options);
            }
            if (type == typeof(long?))
            {
                return Create_NullableInt64(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // string[] is the only array of a library type here; its Create_ method builds array
            // metadata with a direct-write handler.
            if (type == typeof(string[]))
            {
                return Create_StringArray(options);
            }
            // Returning null tells the options that this resolver has no metadata for the type.
            // The public GetTypeInfo above then returns null as well.
            return null;
        }
    
        /// <summary>
        /// The first converter in options.Converters that can convert the type wins. A factory is
        /// asked for the converter of that type first. Without one, the caller builds its own
        /// metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Converters are tried in the order they appear in options.Converters. If two
            // converters both accept int, the earlier one is used and the later one is never
            // consulted.
            foreach (global::System.Text.Json.Serialization.JsonConverter converter in options.Converters)
            {
                if (converter.CanConvert(typeof(TJsonMetadataType)))
                {
                    // A factory is not itself a converter for the type, so it is asked to build
                    // one for the exact type first. A plain converter that answered CanConvert is
                    // used as it is.
                    global::System.Text.Json.Serialization.JsonConverter typeConverter = converter is global::System.Text.Json.Serialization.JsonConverterFactory factory ? factory.CreateConverter(typeof(TJsonMetadataType), options) : converter;
                    // Value metadata carries no property list, so the custom converter handles the
                    // whole value, even for an object type such as CommandLineOptions.
                    jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, typeConverter);
                    return true;
                }
            }
            // The out value must be assigned on every path. Each caller replaces the null with
            // metadata of its own before using it.
            jsonTypeInfo = null;
            return false;
        }
    
        /// <summary>
        /// The pattern repeated by every Create_ method: a custom converter in the options wins;
        /// otherwise metadata is built from the library's own handling for the type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // The stock Boolean converter writes true or false.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // Set on both branches, so metadata from a runtime custom converter is also tied to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// ??= performs the Options lookup only while the field is null and stores the result, so
        /// later reads skip it. The cast holds because the resolver returns
        /// JsonTypeInfo&lt;bool?&gt; for typeof(bool?). Options.GetTypeInfo throws rather than
        /// returning null for an unresolvable type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter wraps the bool converter resolved from the same options.
                // A custom bool converter therefore also shapes bool? output, and a value without
                // HasValue is written as null.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Same lazy caching as NullableBoolean. The first read resolves through Options, which
        /// reaches Create_Boolean when no earlier resolver in the options answers.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        /// <summary>
        /// The MailKit enum's metadata, cached after the first read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions> SecureSocketOptions => _SecureSocketOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions>)Options.GetTypeInfo(typeof(global::MailKit.Security.SecureSocketOptions));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?> NullableSecureSocketOptions => _NullableSecureSocketOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?>)Options.GetTypeInfo(typeof(global::MailKit.Security.SecureSocketOptions?));
        /// <summary>
        /// Object metadata for CommandLineOptions, cached after the first read; building it defers
        /// the property list until it is needed.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions> CommandLineOptions => _CommandLineOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions>)Options.GetTypeInfo(typeof(global::CommandLineOptions));
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions> Create_SecureSocketOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::MailKit.Security.SecureSocketOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions> jsonTypeInfo))
            {
                // Without a custom converter, the enum is written through GetEnumConverter, which
                // by default writes its numeric value. If options.Converters holds a
                // JsonStringEnumConverter, that factory answers CanConvert first and member names
                // are written instead.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::MailKit.Security.SecureSocketOptions>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::MailKit.Security.SecureSocketOptions>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Same as the bool? case: the nullable wrapper reuses whatever converter the options
        /// resolve for the plain enum.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?> Create_NullableSecureSocketOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::MailKit.Security.SecureSocketOptions?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::MailKit.Security.SecureSocketOptions?> jsonTypeInfo))
            {
                // Wrapping through the options means a string enum converter registered for
                // SecureSocketOptions also applies to SecureSocketOptions?.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::MailKit.Security.SecureSocketOptions>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::MailKit.Security.SecureSocketOptions?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Lazy caches for the numeric and string types, each filled on first read through
        /// Options.GetTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32 => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Int64 => _Int64 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>)Options.GetTypeInfo(typeof(long));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?> NullableInt64 => _NullableInt64 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?>)Options.GetTypeInfo(typeof(long?));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> StringArray => _StringArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[]));
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // The stock Int32 converter writes a JSON number. Options-level NumberHandling,
                // such as writing numbers as strings, still applies through the metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Null int? values are written as JSON null; values that are present go through
                // the int converter resolved from the options.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Create_Int64(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<long>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> jsonTypeInfo))
            {
                // Same as Int32, with the 64-bit converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int64Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?> Create_NullableInt64(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<long?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?> jsonTypeInfo))
            {
                // Nullable long follows the same wrapping as int?.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<long>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // The stock string converter writes a null string reference as JSON null.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> Create_StringArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> jsonTypeInfo))
            {
                // Array metadata needs no object creator, since an array has no parameterless
                // constructor. Array building on read is left to CreateArrayInfo.
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<string[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<string>(options, collectionInfo);
                // Null leaves number handling for this type to the options' own setting.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// A null array is written as null, otherwise each string in order, a null one as null.
        /// </summary>
        private void StringArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, string[]? value)
        {
            // A null reference is written as JSON null so the array metadata never sees it, and
            // the loop below can index value safely.
            if (value == null) { writer.WriteNullValue(); return; }
            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                // Strings are written through the writer's own escaping, so the encoder set in the
                // writer's options decides how characters such as a less-than sign appear.
                writer.WriteStringValue(value[i]);
            }
            writer.WriteEndArray();
        }
    
        /// <summary>
        /// Object metadata for CommandLineOptions: property metadata for general reads and writes,
        /// plus a direct-write handler for the matching options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions> Create_CommandLineOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::CommandLineOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CommandLineOptions> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::CommandLineOptions>
                {
                    // Deserialization creates instances with the parameterless constructor and
                    // then assigns each property through its Setter.
                    ObjectCreator = () => new global::CommandLineOptions(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CommandLineOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::CommandLineOptions).GetConstructor(InstanceMemberBindingFlags, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CommandLineOptionsSerializeHandler,
                };
                // CreateObjectInfo ties the creator, the lazy property initializer and the handler
                // to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::CommandLineOptions>(options, objectInfo);
                // As with string[], null defers number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// The order of the array is the order properties are written by the metadata path:
        /// ServerOptions first, then RelayOptions, through to UseTui last. The array size must
        /// equal the number of entries, and each index gets exactly one entry.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CommandLineOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];
            // The property is named ServerOptions but holds a ServerOptionsSource. Its value
            // metadata therefore comes from Create_ServerOptionsSource, not Create_ServerOptions.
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
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Like ServerOptions, this property holds a RelayOptionsSource, which resolves to
            // Create_RelayOptionsSource.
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
            // The property holds a DesktopOptionsSource and resolves to
            // Create_DesktopOptionsSource.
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
            // A string property; its value metadata comes from Create_String.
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
            // A bool property whose value is written through the Boolean metadata.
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
            // Another bool property following the same pattern as NoUserSettings.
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
            // String properties from here to ApplicationName use the String metadata; a null value
            // is written as JSON null unless the options' ignore condition skips it.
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
            // A bool property placed ninth in the written order.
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
            // The last entry. Adding a property means growing the array and adding the next index.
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
            // The returned array becomes the object's property list; the metadata path reads and
            // writes only the properties listed in it.
            return properties;
        }
    
        // One encoded name for each member that the serialize handlers write.
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllowRemoteConnections = global::System.Text.Json.JsonEncodedText.Encode("AllowRemoteConnections");
        /// <summary>
        /// Each name is encoded once when the type is initialized, and the handlers write the
        /// stored bytes without escaping each time. Because these names are fixed, a naming policy
        /// in the options would not rename them, which is one reason the direct-write handlers need
        /// matching options.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationName = global::System.Text.Json.JsonEncodedText.Encode("ApplicationName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AuthenticatedUsers = global::System.Text.Json.JsonEncodedText.Encode("AuthenticatedUsers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AuthenticationRequired = global::System.Text.Json.JsonEncodedText.Encode("AuthenticationRequired");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AutomaticEmails = global::System.Text.Json.JsonEncodedText.Encode("AutomaticEmails");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AutomaticRelayExpression = global::System.Text.Json.JsonEncodedText.Encode("AutomaticRelayExpression");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BaseAppDataPath = global::System.Text.Json.JsonEncodedText.Encode("BaseAppDataPath");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BasePath = global::System.Text.Json.JsonEncodedText.Encode("BasePath");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BindAddress = global::System.Text.Json.JsonEncodedText.Encode("BindAddress");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckCertificateRevocation = global::System.Text.Json.JsonEncodedText.Encode("CheckCertificateRevocation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CmdLineArgs = global::System.Text.Json.JsonEncodedText.Encode("CmdLineArgs");
        /// <summary>
        /// The written name is CmdLineOptions, which differs from the CommandLineOptions type and
        /// property names used elsewhere in this class.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CmdLineOptions = global::System.Text.Json.JsonEncodedText.Encode("CmdLineOptions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CommandValidationExpression = global::System.Text.Json.JsonEncodedText.Encode("CommandValidationExpression");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CredentialsValidationExpression = global::System.Text.Json.JsonEncodedText.Encode("CredentialsValidationExpression");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Database = global::System.Text.Json.JsonEncodedText.Encode("Database");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DebugSettings = global::System.Text.Json.JsonEncodedText.Encode("DebugSettings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultMailbox = global::System.Text.Json.JsonEncodedText.Encode("DefaultMailbox");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DeliverMessagesToUsersDefaultMailbox = global::System.Text.Json.JsonEncodedText.Encode("DeliverMessagesToUsersDefaultMailbox");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DeliverToStdout = global::System.Text.Json.JsonEncodedText.Encode("DeliverToStdout");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Description = global::System.Text.Json.JsonEncodedText.Encode("Description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DesktopOptions = global::System.Text.Json.JsonEncodedText.Encode("DesktopOptions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DisableHtmlCompatibilityCheck = global::System.Text.Json.JsonEncodedText.Encode("DisableHtmlCompatibilityCheck");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DisableHtmlValidation = global::System.Text.Json.JsonEncodedText.Encode("DisableHtmlValidation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DisableIPv6 = global::System.Text.Json.JsonEncodedText.Encode("DisableIPv6");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DisableMessageSanitisation = global::System.Text.Json.JsonEncodedText.Encode("DisableMessageSanitisation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExitAfterMessages = global::System.Text.Json.JsonEncodedText.Encode("ExitAfterMessages");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Header = global::System.Text.Json.JsonEncodedText.Encode("Header");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HeaderFilters = global::System.Text.Json.JsonEncodedText.Encode("HeaderFilters");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HostName = global::System.Text.Json.JsonEncodedText.Encode("HostName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HtmlValidateConfig = global::System.Text.Json.JsonEncodedText.Encode("HtmlValidateConfig");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ImapPort = global::System.Text.Json.JsonEncodedText.Encode("ImapPort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InstallPath = global::System.Text.Json.JsonEncodedText.Encode("InstallPath");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDesktopApp = global::System.Text.Json.JsonEncodedText.Encode("IsDesktopApp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LockSettings = global::System.Text.Json.JsonEncodedText.Encode("LockSettings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Mailboxes = global::System.Text.Json.JsonEncodedText.Encode("Mailboxes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MaxMessageSize = global::System.Text.Json.JsonEncodedText.Encode("MaxMessageSize");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MessageValidationExpression = global::System.Text.Json.JsonEncodedText.Encode("MessageValidationExpression");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MinimiseToTrayIcon = global::System.Text.Json.JsonEncodedText.Encode("MinimiseToTrayIcon");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NoUserSettings = global::System.Text.Json.JsonEncodedText.Encode("NoUserSettings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NumberOfMessagesToKeep = global::System.Text.Json.JsonEncodedText.Encode("NumberOfMessagesToKeep");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NumberOfSessionsToKeep = global::System.Text.Json.JsonEncodedText.Encode("NumberOfSessionsToKeep");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OAuth2Audience = global::System.Text.Json.JsonEncodedText.Encode("OAuth2Audience");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OAuth2Authority = global::System.Text.Json.JsonEncodedText.Encode("OAuth2Authority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OAuth2Issuer = global::System.Text.Json.JsonEncodedText.Encode("OAuth2Issuer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Password = global::System.Text.Json.JsonEncodedText.Encode("Password");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pattern = global::System.Text.Json.JsonEncodedText.Encode("Pattern");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pop3Port = global::System.Text.Json.JsonEncodedText.Encode("Pop3Port");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pop3SecureConnectionRequired = global::System.Text.Json.JsonEncodedText.Encode("Pop3SecureConnectionRequired");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pop3TlsMode = global::System.Text.Json.JsonEncodedText.Encode("Pop3TlsMode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Port = global::System.Text.Json.JsonEncodedText.Encode("Port");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientValidationExpression = global::System.Text.Json.JsonEncodedText.Encode("RecipientValidationExpression");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Recipients = global::System.Text.Json.JsonEncodedText.Encode("Recipients");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecreateDb = global::System.Text.Json.JsonEncodedText.Encode("RecreateDb");
        /// <summary>
        /// RelayOption and RelayOptions are two separate names, each with its own encoded entry;
        /// they differ only by the final letter.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RelayOption = global::System.Text.Json.JsonEncodedText.Encode("RelayOption");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RelayOptions = global::System.Text.Json.JsonEncodedText.Encode("RelayOptions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Result = global::System.Text.Json.JsonEncodedText.Encode("Result");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SecureConnectionRequired = global::System.Text.Json.JsonEncodedText.Encode("SecureConnectionRequired");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SenderAddress = global::System.Text.Json.JsonEncodedText.Encode("SenderAddress");
        /// <summary>
        /// Matches the PropertyName given to the ServerOptions entry in CommandLineOptionsPropInit,
        /// so both write paths emit the same key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ServerOptions = global::System.Text.Json.JsonEncodedText.Encode("ServerOptions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmtpAllowAnyCredentials = global::System.Text.Json.JsonEncodedText.Encode("SmtpAllowAnyCredentials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmtpEnabledAuthTypesWhenNotSecureConnection = global::System.Text.Json.JsonEncodedText.Encode("SmtpEnabledAuthTypesWhenNotSecureConnection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmtpEnabledAuthTypesWhenSecureConnection = global::System.Text.Json.JsonEncodedText.Encode("SmtpEnabledAuthTypesWhenSecureConnection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmtpPort = global::System.Text.Json.JsonEncodedText.Encode("SmtpPort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmtpServer = global::System.Text.Json.JsonEncodedText.Encode("SmtpServer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SourceFilters = global::System.Text.Json.JsonEncodedText.Encode("SourceFilters");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sources = global::System.Text.Json.JsonEncodedText.Encode("Sources");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SslCipherSuitesPolicy = global::System.Text.Json.JsonEncodedText.Encode("SslCipherSuitesPolicy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SslProtocols = global::System.Text.Json.JsonEncodedText.Encode("SslProtocols");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TlsCertificate = global::System.Text.Json.JsonEncodedText.Encode("TlsCertificate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TlsCertificatePassword = global::System.Text.Json.JsonEncodedText.Encode("TlsCertificatePassword");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TlsCertificatePrivateKey = global::System.Text.Json.JsonEncodedText.Encode("TlsCertificatePrivateKey");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TlsCertificateStoreThumbprint = global::System.Text.Json.JsonEncodedText.Encode("TlsCertificateStoreThumbprint");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TlsCipherSuites = global::System.Text.Json.JsonEncodedText.Encode("TlsCipherSuites");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TlsMode = global::System.Text.Json.JsonEncodedText.Encode("TlsMode");
        /// <summary>
        /// Matches the Urls property name used by the CommandLineOptions property list.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Urls = global::System.Text.Json.JsonEncodedText.Encode("Urls");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UseTui = global::System.Text.Json.JsonEncodedText.Encode("UseTui");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Username = global::System.Text.Json.JsonEncodedText.Encode("Username");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Users = global::System.Text.Json.JsonEncodedText.Encode("Users");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ValidateBareLineFeed = global::System.Text.Json.JsonEncodedText.Encode("ValidateBareLineFeed");
        /// <summary>
        /// The fields are in alphabetical order; that order has no effect on output, where the
        /// order comes from the handlers and property lists.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WebAuthenticationRequired = global::System.Text.Json.JsonEncodedText.Encode("WebAuthenticationRequired");
    }
}
