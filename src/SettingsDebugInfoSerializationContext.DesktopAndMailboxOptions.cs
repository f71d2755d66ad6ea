/*
 * Turns the desktop, header-filter and mailbox settings types, their arrays and a command-line
 * options object into JSON, using System.Text.Json metadata held on this context. Each settings
 * type has a lazily cached public JsonTypeInfo property. Its first read goes through
 * Options.GetTypeInfo, which reaches a Create_ method. That method either takes a runtime custom
 * converter's type info or builds object or array metadata from a PropInit property list and a
 * SerializeHandler. The SerializeHandler methods write directly to a Utf8JsonWriter and call one
 * another for nested values, so a mailbox array fans out to mailbox objects and then to
 * header-filter, source-filter and string arrays. Every handler here writes a JSON null for a null
 * input.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Bridalin.Smtp4dev.Server.Settings;
namespace Bridalin.Smtp4dev;
internal partial class SettingsDebugInfoSerializationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{

    /// <summary>
    /// Writes a CommandLineOptions instance as one JSON object, and the member order in the output
    /// is the order of the calls below. The three nested option sources each need WritePropertyName
    /// first, because their handlers write only a value. The strings and booleans are written as a
    /// name and value in a single call each.
    /// </summary>
    private void CommandLineOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::CommandLineOptions? value)
    {
        // A null options object becomes the JSON literal null. A caller that has already written a
        // property name therefore still gets a valid value after it.
        if (value == null) { writer.WriteNullValue(); return; }
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_ServerOptions);
        ServerOptionsSourceSerializeHandler(writer, value.ServerOptions);
        writer.WritePropertyName(PropName_RelayOptions);
        RelayOptionsSourceSerializeHandler(writer, value.RelayOptions);
        // DesktopOptionsSourceSerializeHandler writes no members for a non-null source, so this
        // pair comes out as "DesktopOptions": {}, or "DesktopOptions": null when the source is
        // null.
        writer.WritePropertyName(PropName_DesktopOptions);
        DesktopOptionsSourceSerializeHandler(writer, value.DesktopOptions);
        // WriteString with a null string writes a JSON null. Unset Urls, BaseAppDataPath,
        // InstallPath or ApplicationName therefore appear with a null value and are not left out.
        writer.WriteString(PropName_Urls, value.Urls);
        // Booleans are value types and are always written as true or false. No default value is
        // skipped, so NoUserSettings, DebugSettings, IsDesktopApp and UseTui are present in every
        // non-null output.
        writer.WriteBoolean(PropName_NoUserSettings, value.NoUserSettings);
        writer.WriteBoolean(PropName_DebugSettings, value.DebugSettings);
        writer.WriteString(PropName_BaseAppDataPath, value.BaseAppDataPath);
        writer.WriteString(PropName_InstallPath, value.InstallPath);
        writer.WriteString(PropName_ApplicationName, value.ApplicationName);
        writer.WriteBoolean(PropName_IsDesktopApp, value.IsDesktopApp);
        writer.WriteBoolean(PropName_UseTui, value.UseTui);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The JsonTypeInfo for <see cref = "global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions> DesktopOptions
    {
        // The first read resolves the type info through Options.GetTypeInfo and stores it in
        // _DesktopOptions, and later reads return the stored instance. The cast is needed because
        // GetTypeInfo returns the non-generic JsonTypeInfo. The other JsonTypeInfo properties
        // below follow the same pattern with their own backing fields.
        get => _DesktopOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions));
    }

    /// <summary>
    /// Builds the metadata for DesktopOptions when the options resolve that type through this
    /// context. It takes the runtime converter path first. Otherwise it builds object metadata from
    /// a parameterless constructor, the lazy property list from DesktopOptionsPropInit and the
    /// direct writer DesktopOptionsSerializeHandler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions> Create_DesktopOptions(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When this helper succeeds, its type info is used as it is and none of the object
        // metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions> jsonTypeInfo))
        {
            // PropertyMetadataInitializer is a callback, so DesktopOptionsPropInit runs only when
            // the property list is first needed. The lambda ignores the context argument it
            // receives and uses the captured options, which keeps the property infos bound to the
            // same options as the type info.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions> objectInfo = new()
            {
                ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DesktopOptionsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = DesktopOptionsSerializeHandler
            };
            // CreateObjectInfo combines the creator, the property initializer and the serialize
            // handler into one JsonTypeInfo tied to these options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions>(options, objectInfo);
            // A null number handling at type level adds no override, so the number handling set on
            // the options is what applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set after both branches, including the converter one, so every returned info records
        // this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Returns a one-slot array holding MinimiseToTrayIcon. The array length must equal the number
    /// of slots filled below, or an unfilled slot stays null.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DesktopOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            // IsProperty is true and the attribute provider uses GetProperty: on DesktopOptions,
            // MinimiseToTrayIcon is a C# property, unlike the field of the same name on
            // DesktopOptionsSource. The getter and setter are static lambdas that cast the boxed
            // object, so reading and writing the member needs no reflection.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions)obj).MinimiseToTrayIcon,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions)obj).MinimiseToTrayIcon = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MinimiseToTrayIcon",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions).GetProperty("MinimiseToTrayIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        // CreatePropertyInfo<bool> turns the values into a JsonPropertyInfo under these options.
        // JsonPropertyName is null, so no attribute rename applies to the PropertyName given
        // above.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
        return properties;
    }
    /// <summary>
    /// For a non-null value this writes an object with exactly one member, for example
    /// {"MinimiseToTrayIcon":true}. The boolean is always present.
    /// </summary>
    private void DesktopOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.DesktopOptions? value)
    {
        if (value is null) { writer.WriteNullValue(); return; }
        writer.WriteStartObject();
        writer.WriteBoolean(PropName_MinimiseToTrayIcon, value.MinimiseToTrayIcon);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The JsonTypeInfo for <see cref = "global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource> DesktopOptionsSource
    {
        // Cached in _DesktopOptionsSource on first read, in the same way as DesktopOptions.
        get => _DesktopOptionsSource ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource));
    }

    /// <summary>
    /// Built the same way as Create_DesktopOptions, except that the property list comes from
    /// DesktopOptionsSourcePropInit and the writer is DesktopOptionsSourceSerializeHandler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource> Create_DesktopOptionsSource(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource> objectInfo = new()
            {
                ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DesktopOptionsSourcePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = DesktopOptionsSourceSerializeHandler
            };
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// The single slot describes MinimiseToTrayIcon as a bool? member, so the metadata
    /// distinguishes null from true and false.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DesktopOptionsSourcePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
        {
            // IsProperty is false and the attribute provider calls GetField, because on
            // DesktopOptionsSource this member is a public field rather than a property.
            IsProperty = false,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource)obj).MinimiseToTrayIcon,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource)obj).MinimiseToTrayIcon = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MinimiseToTrayIcon",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource).GetField("MinimiseToTrayIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
        };
        // Created with Nullable<bool> as the property type, so a JSON null maps onto the field's
        // null state.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info1);
        return properties;
    }
    /// <summary>
    /// For any non-null value this writes an empty object, {}. The MinimiseToTrayIcon field listed
    /// in DesktopOptionsSourcePropInit is not among the members this handler writes.
    /// </summary>
    private void DesktopOptionsSourceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.DesktopOptionsSource? value)
    {
        if (value is null) { writer.WriteNullValue(); return; }
        writer.WriteStartObject();
        writer.WriteEndObject();
    }

    /// <summary>
    /// The JsonTypeInfo for <see cref = "global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions> HeaderFilterOptions
    {
        // Cached in _HeaderFilterOptions on first read, in the same way as the properties above.
        get => _HeaderFilterOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions));
    }

    /// <summary>
    /// Same construction as the other object types, with a parameterless constructor, the two
    /// string members from HeaderFilterOptionsPropInit and HeaderFilterOptionsSerializeHandler as
    /// the fast writer.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions> Create_HeaderFilterOptions(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions> objectInfo = new()
            {
                ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => HeaderFilterOptionsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = HeaderFilterOptionsSerializeHandler
            };
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HeaderFilterOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Two slots: Header at index 0 and Pattern at index 1, the same order in which
        // HeaderFilterOptionsSerializeHandler writes them.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            // Header is a public, non-virtual string property. Its setter uses the null-forgiving
            // operator, so a JSON null can be stored despite the non-nullable string type.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions)obj).Header,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions)obj).Header = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Header",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions).GetProperty("Header", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        // Fills slot 0. The second entry must go into slot 1, or the array returned by this method
        // would hold a null entry.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            // Pattern is described the same way as Header: a public string property whose
            // accessors cast the boxed object.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions)obj).Pattern,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions)obj).Pattern = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Pattern",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions).GetProperty("Pattern", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        // Fills the last of the two slots, so the returned array is complete.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
        return properties;
    }
    /// <summary>
    /// Writes {"Header":...,"Pattern":...} for a non-null filter, and both keys appear even when
    /// their values are null. For example, Header "Subject" with a null Pattern gives
    /// {"Header":"Subject","Pattern":null}.
    /// </summary>
    private void HeaderFilterOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions? value)
    {
        if (value is null) { writer.WriteNullValue(); return; }
        writer.WriteStartObject();
        writer.WriteString(PropName_Header, value.Header);
        writer.WriteString(PropName_Pattern, value.Pattern);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The JsonTypeInfo for <see cref = "global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]> HeaderFilterOptionsArray
    {
        // Cached in _HeaderFilterOptionsArray. This is the info used for the HeaderFilters member
        // of MailboxOptions when that member is resolved through the options.
        get => _HeaderFilterOptionsArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]));
    }

    /// <summary>
    /// Arrays use collection metadata instead of object metadata. There is no property list, only
    /// the element type HeaderFilterOptions given to CreateArrayInfo and a handler that writes the
    /// whole array.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]> Create_HeaderFilterOptionsArray(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]> jsonTypeInfo))
        {
            // ObjectCreator is null, so the array info is built from the element type alone, with
            // no creator callback.
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]> collectionInfo = new()
            {
                ObjectCreator = null,
                SerializeHandler = HeaderFilterOptionsArraySerializeHandler
            };
            // The generic argument is the element type, not the array type, because
            // CreateArrayInfo builds the array metadata for that element type.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Writes each element in index order through HeaderFilterOptionsSerializeHandler. An empty
    /// array gives [], a null array gives null, and a null element gives a null entry: the array {
    /// filterA, null } becomes [{"Header":...,"Pattern":...},null].
    /// </summary>
    private void HeaderFilterOptionsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]? value)
    {
        if (value is null) { writer.WriteNullValue(); return; }
        writer.WriteStartArray();
        for (var i = 0; i < value.Length; i++)
        {
            // Each element goes through the object handler, which does its own null check, so one
            // null element neither ends the array nor throws.
            HeaderFilterOptionsSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }

    /// <summary>
    /// The JsonTypeInfo for <see cref = "global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions> MailboxOptions
    {
        // Cached in _MailboxOptions on first read, in the same way as the properties above.
        get => _MailboxOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions));
    }

    /// <summary>
    /// Builds the MailboxOptions object metadata. Its five members come from
    /// MailboxOptionsPropInit, and serialization goes straight to MailboxOptionsSerializeHandler,
    /// which calls the array handlers for the three array members.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions> Create_MailboxOptions(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions> objectInfo = new()
            {
                ObjectCreator = static () => new global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => MailboxOptionsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = MailboxOptionsSerializeHandler
            };
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Five slots, in the order that MailboxOptionsSerializeHandler writes them.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MailboxOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array has exactly five slots, filled at indexes 0 to 4 below. Adding a member means
        // growing this length and adding a matching write in the handler.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
        // Name is a public string property. A null Name still produces a key, because the handler
        // writes it with WriteString.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).Name,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
        // Recipients is also typed as a single string and not as an array, so the whole recipient
        // value is stored and written as one JSON string.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).Recipients,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).Recipients = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Recipients",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("Recipients", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
        // HeaderFilters is typed HeaderFilterOptions[], so its metadata depends on the
        // HeaderFilterOptions[] type info that the options resolve.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).HeaderFilters,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).HeaderFilters = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HeaderFilters",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("HeaderFilters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]>(options, info3);
        // SourceFilters is typed SourceFilterOptions[]. Its element metadata is resolved through
        // the options and is not built in this method.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).SourceFilters,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).SourceFilters = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SourceFilters",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("SourceFilters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]>(options, info4);
        // AuthenticatedUsers is a plain string[], written by StringArraySerializeHandler in the
        // fast path.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions),
            Converter = null,
            Getter = static obj => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).AuthenticatedUsers,
            Setter = static (obj, value) => ((global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions)obj).AuthenticatedUsers = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AuthenticatedUsers",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("AuthenticatedUsers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        // Fills the final slot, index 4, so none of the five entries is left null.
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info5);
        return properties;
    }
    /// <summary>
    /// Name, Recipients, HeaderFilters, SourceFilters, AuthenticatedUsers, each written even when
    /// null.
    /// </summary>
    private void MailboxOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions? value)
    {
        // A null mailbox becomes JSON null, which lets MailboxOptionsArraySerializeHandler pass
        // null elements straight through.
        if (value is null) { writer.WriteNullValue(); return; }
        writer.WriteStartObject();
        // Name and Recipients use WriteString, which writes a JSON null for a null string instead
        // of leaving the key out.
        writer.WriteString(PropName_Name, value.Name);
        writer.WriteString(PropName_Recipients, value.Recipients);
        // The property name is written first because HeaderFilterOptionsArraySerializeHandler
        // writes only the array value, or null when HeaderFilters is null.
        writer.WritePropertyName(PropName_HeaderFilters);
        HeaderFilterOptionsArraySerializeHandler(writer, value.HeaderFilters);
        // Same name-then-value order for SourceFilters. The value comes entirely from
        // SourceFilterOptionsArraySerializeHandler.
        writer.WritePropertyName(PropName_SourceFilters);
        SourceFilterOptionsArraySerializeHandler(writer, value.SourceFilters);
        // AuthenticatedUsers is the last member, so the closing WriteEndObject follows the string
        // array directly.
        writer.WritePropertyName(PropName_AuthenticatedUsers);
        StringArraySerializeHandler(writer, value.AuthenticatedUsers);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The JsonTypeInfo for <see cref = "global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]> MailboxOptionsArray
    {
        // Cached in _MailboxOptionsArray on first read. This is the top-level info for a list of
        // mailbox definitions.
        get => _MailboxOptionsArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]));
    }

    /// <summary>
    /// Same collection construction as Create_HeaderFilterOptionsArray, with MailboxOptions as the
    /// element type and MailboxOptionsArraySerializeHandler as the writer.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]> Create_MailboxOptionsArray(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]> collectionInfo = new()
            {
                ObjectCreator = null,
                SerializeHandler = MailboxOptionsArraySerializeHandler
            };
            // CreateArrayInfo is given the element type MailboxOptions and builds the
            // MailboxOptions[] metadata from it.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Writes the mailboxes in index order. A null array gives null and an empty array gives [].
    /// For example, two mailboxes, the second with every member null, give
    /// [{...},{"Name":null,"Recipients":null,"HeaderFilters":null,...}], where the values after
    /// HeaderFilters depend on the source-filter and string array handlers.
    /// </summary>
    private void MailboxOptionsArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]? value)
    {
        if (value is null) { writer.WriteNullValue(); return; }
        writer.WriteStartArray();
        for (var i = 0; i < value.Length; i++)
        {
            // Each mailbox runs through the full object handler, so every element carries its own
            // nested filter and user arrays.
            MailboxOptionsSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }
}
