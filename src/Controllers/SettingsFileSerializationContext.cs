/*
 * Supplies System.Text.Json metadata and direct write routines for the settings types
 * HeaderFilterOptions, MailboxOptions and RelayOptionsSource, and for arrays of the first two.
 * Each public typed property caches the JsonTypeInfo it gets from Options.GetTypeInfo, and the
 * resolver builds that info in the matching Create_ method. A Create_ method either takes a custom
 * converter registered in the options or builds object or array metadata that points at the
 * property initializers and serialize handlers here. The serialize handlers nest: the mailbox
 * array handler calls the mailbox handler, which calls the header filter array handler, which
 * calls the header filter handler. Null values are written as JSON null, and null properties are
 * left out of their object.
 */
using Bridalin.Smtp4dev.Server.Settings;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Bridalin.Smtp4dev.Controllers
{
    internal partial class SettingsFileSerializationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for HeaderFilterOptions, used when a converter reads or
        /// writes through metadata rather than the serialize handler below. The metadata covers
        /// Header, then Pattern. Each entry reaches the property through typed getter and setter
        /// lambdas. The setter's null-forgiving operator lets a JSON null be stored in the string
        /// property unchanged.
        /// </summary>
        private static JsonPropertyInfo[] HeaderFilterOptionsPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled in below; adding a property means
            // growing this array and adding an index.
            var properties = new JsonPropertyInfo[2];

            // With Converter and NumberHandling left null, both are taken from the options when
            // the entry is created. A null JsonPropertyName means no attribute overrides the CLR
            // name "Header".
            var info0 = new JsonPropertyInfoValues<string?>
            {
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions).GetProperty("Header", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Binds the description to these options, which supply the string converter for this
            // property.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions).GetProperty("Pattern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Filled in the same order the serialize handler writes the two properties.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a HeaderFilterOptions straight to the writer. A null instance becomes JSON null.
        /// A null Header or Pattern is left out of the object entirely, so an instance with both
        /// null is written as {}.
        /// </summary>
        private void HeaderFilterOptionsSerializeHandler(Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Reading the property once into a local means the null check and the write use the
            // same value.
            var __value_Header = value.Header;
            if (__value_Header != null)
            {
                writer.WriteString(PropName_Header, __value_Header);
            }

            var __value_Pattern = value.Pattern;
            if (__value_Pattern != null)
            {
                writer.WriteString(PropName_Pattern, __value_Pattern);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the array metadata, which the resolver builds through
        /// Create_HeaderFilterOptionsArray. The ??= stores the result so later reads return the
        /// cached instance without another lookup.
        /// </summary>
        public JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]> HeaderFilterOptionsArray
        {
            get => _HeaderFilterOptionsArray ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]));
        }

        private JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]> Create_HeaderFilterOptionsArray(JsonSerializerOptions options)
        {
            // If the options carry a custom converter for this array type, that converter's type
            // info is returned, and the handler and settings in this block are not used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]>
                {
                    // No creator is supplied for the array itself; only the serialize handler is
                    // set for this collection.
                    ObjectCreator = null,
                    SerializeHandler = HeaderFilterOptionsArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, collectionInfo);
                // Null means no number handling of its own, so the setting from the options
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths so the type info records that it came from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the array as a JSON array, passing each element to the element handler, so null
        /// elements come out as null entries. For example, a two-element array holding one filter
        /// with Header "X" and Pattern null, then a null element, is written as
        /// [{"Header":"X"},null]. A null array becomes JSON null, and an empty array becomes [].
        /// </summary>
        private void HeaderFilterOptionsArraySerializeHandler(Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                HeaderFilterOptionsSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached like HeaderFilterOptionsArray. The first read reaches Create_MailboxOptions
        /// through Options.GetTypeInfo.
        /// </summary>
        public JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions> MailboxOptions
        {
            get => _MailboxOptions ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions));
        }

        /// <summary>
        /// Builds object metadata for MailboxOptions unless the options carry a custom converter
        /// for it. Property metadata is not built here. The initializer lambda captures options and
        /// calls MailboxOptionsPropInit only when the properties are first needed.
        /// </summary>
        private JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions> Create_MailboxOptions(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions>
                {
                    // Deserialization creates the instance with the parameterless constructor and
                    // then assigns each property through the setters in MailboxOptionsPropInit. No
                    // parameterized constructor path is offered.
                    ObjectCreator = () => new global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MailboxOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = MailboxOptionsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Recorded on both the custom-converter path and the built path, as in the array case
            // above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the five property entries of MailboxOptions: Name, Recipients, HeaderFilters,
        /// SourceFilters and AuthenticatedUsers, in that order, which matches the order
        /// MailboxOptionsSerializeHandler writes them.
        /// </summary>
        private static JsonPropertyInfo[] MailboxOptionsPropInit(JsonSerializerOptions options)
        {
            // The length of 5 must match the five indices filled below.
            var properties = new JsonPropertyInfo[5];

            var info0 = new JsonPropertyInfoValues<string?>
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("Recipients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The converter for HeaderFilterOptions[] is taken from the options when the entry is
            // created. Arrays of header filters read through metadata therefore use whatever type
            // info the options hold for that array type.
            var info2 = new JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]?>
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("HeaderFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Bridalin.Smtp4dev.Server.Settings.HeaderFilterOptions[]), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Same pattern for SourceFilterOptions[]. Its serialize handler is called by name from
            // MailboxOptionsSerializeHandler.
            var info3 = new JsonPropertyInfoValues<global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]?>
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("SourceFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Bridalin.Smtp4dev.Server.Settings.SourceFilterOptions[]), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // AuthenticatedUsers is a plain string array. As with the other entries, the setter
            // accepts null without a check.
            var info4 = new JsonPropertyInfoValues<string[]?>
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
                AttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions).GetProperty("AuthenticatedUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string[]), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// Writes a MailboxOptions in a fixed order, skipping each property whose value is null.
        /// The three array properties are written in two steps: a property name, then the array
        /// handler for the value. For example, an instance with Name "a", Recipients null, an empty
        /// HeaderFilters array, and null SourceFilters and AuthenticatedUsers becomes
        /// {"Name":"a","HeaderFilters":[]}. The empty array is kept because only null is skipped.
        /// </summary>
        private void MailboxOptionsSerializeHandler(Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Recipients = value.Recipients;
            if (__value_Recipients != null)
            {
                writer.WriteString(PropName_Recipients, __value_Recipients);
            }

            var __value_HeaderFilters = value.HeaderFilters;
            if (__value_HeaderFilters != null)
            {
                // The array handler writes only a value, so the property name has to be written
                // first for the object to stay well formed.
                writer.WritePropertyName(PropName_HeaderFilters);
                HeaderFilterOptionsArraySerializeHandler(writer, __value_HeaderFilters);
            }

            var __value_SourceFilters = value.SourceFilters;
            if (__value_SourceFilters != null)
            {
                writer.WritePropertyName(PropName_SourceFilters);
                SourceFilterOptionsArraySerializeHandler(writer, __value_SourceFilters);
            }

            var __value_AuthenticatedUsers = value.AuthenticatedUsers;
            if (__value_AuthenticatedUsers != null)
            {
                writer.WritePropertyName(PropName_AuthenticatedUsers);
                // StringArraySerializeHandler is another handler of this context, used for the
                // string array in the same name-then-value way.
                StringArraySerializeHandler(writer, __value_AuthenticatedUsers);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached on first read. The resolver builds it through Create_MailboxOptionsArray.
        /// </summary>
        public JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]> MailboxOptionsArray
        {
            get => _MailboxOptionsArray ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]));
        }

        /// <summary>
        /// Mirrors Create_HeaderFilterOptionsArray for MailboxOptions[]. A custom converter in the
        /// options wins; otherwise array metadata is built around
        /// MailboxOptionsArraySerializeHandler, with number handling inherited from the options.
        /// </summary>
        private JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]> Create_MailboxOptionsArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = MailboxOptionsArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each mailbox through MailboxOptionsSerializeHandler, so a null element becomes
        /// null inside the JSON array. A null array is written as JSON null.
        /// </summary>
        private void MailboxOptionsArraySerializeHandler(Utf8JsonWriter writer, global::Bridalin.Smtp4dev.Server.Settings.MailboxOptions[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                MailboxOptionsSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached on first read. The resolver builds it through Create_RelayOptionsSource.
        /// </summary>
        public JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource> RelayOptionsSource
        {
            get => _RelayOptionsSource ??= (JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource>)Options.GetTypeInfo(typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource));
        }

        /// <summary>
        /// Builds object metadata for RelayOptionsSource with its parameterless constructor, unless
        /// the options carry a custom converter for the type. Its property entries come from
        /// RelayOptionsSourcePropInit, which runs lazily through the initializer lambda. Writes go
        /// through RelayOptionsSourceSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource> Create_RelayOptionsSource(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource>(options, out JsonTypeInfo<global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource>
                {
                    ObjectCreator = () => new global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RelayOptionsSourcePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Bridalin.Smtp4dev.Server.Settings.RelayOptionsSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = RelayOptionsSourceSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
