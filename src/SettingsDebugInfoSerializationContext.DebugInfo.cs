/*
 * Supplies System.Text.Json source-generated metadata and fast-path writers for SettingsDebugInfo
 * and the types nested in it: SettingsResultDebugInfo, SettingsSourceDebugInfo and
 * SettingsSourceDebugInfo[]. Each Create_ method builds a JsonTypeInfo from three parts: a
 * creator, a property initializer that the library runs only when it needs the properties, and a
 * serialize handler. It then records this context as the resolver that produced the type info. The
 * serialize handlers write the object tree from the top down, and each one passes nested members
 * to the handler for their type. So SettingsDebugInfo reaches the source array, which reaches each
 * single source. The public properties look up type info once through Options.GetTypeInfo and keep
 * it in backing fields.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Bridalin.Smtp4dev;
using Bridalin.Smtp4dev.Server.Settings;

namespace Bridalin.Smtp4dev;

internal partial class SettingsDebugInfoSerializationContext : JsonSerializerContext, IJsonTypeInfoResolver
{
	/// <summary>
	/// Builds metadata for SettingsDebugInfo under the given options. New objects come from the
	/// parameterless constructor. The property descriptors are not built here:
	/// SettingsDebugInfoPropInit is passed as a delegate, so it runs only when the library first
	/// asks for properties.
	/// </summary>
	private JsonTypeInfo<SettingsDebugInfo> Create_SettingsDebugInfo(JsonSerializerOptions options)
	{
		// When this call succeeds, the whole metadata block is skipped and the type info it
		// produced is used instead. In that case the property list and SerializeHandler below play
		// no part.
		if (!TryGetTypeInfoForRuntimeCustomConverter<SettingsDebugInfo>(options, out JsonTypeInfo<SettingsDebugInfo> jsonTypeInfo))
		{
			JsonObjectInfoValues<SettingsDebugInfo> jsonObjectInfoValues = new JsonObjectInfoValues<SettingsDebugInfo>
			{
				ObjectCreator = () => new SettingsDebugInfo(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => SettingsDebugInfoPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = () => typeof(SettingsDebugInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
				SerializeHandler = SettingsDebugInfoSerializeHandler
			};
			// No parameterized constructor is supplied. Deserialization therefore creates an empty
			// instance and then assigns each property through the setter in its descriptor.
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, jsonObjectInfoValues);
			// Null leaves number handling to whatever the JsonSerializerOptions specify, instead
			// of overriding it for this type.
			jsonTypeInfo.NumberHandling = null;
		}
		// This is set on both branches, so type info that came from the call above is also
		// attributed to this context.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Describes the four public properties of SettingsDebugInfo for the metadata-based serializer,
	/// in the order CmdLineArgs, CmdLineOptions, Sources, Result. Each entry pairs a typed getter
	/// and setter with the CLR property name. JsonPropertyName is null, so the serialized name
	/// follows the options' naming policy.
	/// </summary>
	private static JsonPropertyInfo[] SettingsDebugInfoPropInit(JsonSerializerOptions options)
	{
		// The array size must match the number of slots filled below. If SettingsDebugInfo gains a
		// property, this size and the slot indexes must grow with it, or the new member is neither
		// read nor written by the metadata-based path.
		JsonPropertyInfo[] array = new JsonPropertyInfo[4];
		JsonPropertyInfoValues<string[]> jsonPropertyInfoValues = new JsonPropertyInfoValues<string[]>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsDebugInfo)obj).CmdLineArgs,
			Setter = delegate(object obj, string[] value)
			{
				((SettingsDebugInfo)obj).CmdLineArgs = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "CmdLineArgs",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsDebugInfo).GetProperty("CmdLineArgs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string[]), Array.Empty<Type>(), null)
		};
		// The AttributeProviderFactory above finds the property by name and exact type through
		// reflection. If CmdLineArgs is renamed or changes type and the string is not updated,
		// that lookup returns null and the property's attributes are not found.
		array[0] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues);
		JsonPropertyInfoValues<CommandLineOptions> jsonPropertyInfoValues2 = new JsonPropertyInfoValues<CommandLineOptions>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsDebugInfo)obj).CmdLineOptions,
			Setter = delegate(object obj, CommandLineOptions value)
			{
				((SettingsDebugInfo)obj).CmdLineOptions = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "CmdLineOptions",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsDebugInfo).GetProperty("CmdLineOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(CommandLineOptions), Array.Empty<Type>(), null)
		};
		array[1] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues2);
		JsonPropertyInfoValues<SettingsSourceDebugInfo[]> jsonPropertyInfoValues3 = new JsonPropertyInfoValues<SettingsSourceDebugInfo[]>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsDebugInfo)obj).Sources,
			Setter = delegate(object obj, SettingsSourceDebugInfo[] value)
			{
				((SettingsDebugInfo)obj).Sources = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Sources",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsDebugInfo).GetProperty("Sources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(SettingsSourceDebugInfo[]), Array.Empty<Type>(), null)
		};
		array[2] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues3);
		JsonPropertyInfoValues<SettingsResultDebugInfo> jsonPropertyInfoValues4 = new JsonPropertyInfoValues<SettingsResultDebugInfo>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsDebugInfo)obj).Result,
			Setter = delegate(object obj, SettingsResultDebugInfo value)
			{
				((SettingsDebugInfo)obj).Result = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Result",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsDebugInfo).GetProperty("Result", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(SettingsResultDebugInfo), Array.Empty<Type>(), null)
		};
		array[3] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues4);
		return array;
	}

	/// <summary>
	/// Fast-path writer that emits the object directly with Utf8JsonWriter instead of walking the
	/// property descriptors. For a non-null value it writes one object with four members, in the
	/// order CmdLineArgs, CmdLineOptions, Sources, Result. Each value is written by the handler for
	/// its type.
	/// </summary>
	private void SettingsDebugInfoSerializeHandler(Utf8JsonWriter writer, SettingsDebugInfo value)
	{
		// A null SettingsDebugInfo becomes a bare JSON null rather than an empty object, and
		// nothing after this point runs.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}
		// Each property name is written just before its value. Every nested handler must write
		// exactly one JSON value, either an object, an array or null, or the resulting object
		// would be malformed.
		writer.WriteStartObject();
		writer.WritePropertyName(PropName_CmdLineArgs);
		StringArraySerializeHandler(writer, value.CmdLineArgs);
		writer.WritePropertyName(PropName_CmdLineOptions);
		CommandLineOptionsSerializeHandler(writer, value.CmdLineOptions);
		writer.WritePropertyName(PropName_Sources);
		// Sources goes through the array handler, which writes each element with
		// SettingsSourceDebugInfoSerializeHandler. A null Sources array appears as null under this
		// name.
		SettingsSourceDebugInfoArraySerializeHandler(writer, value.Sources);
		writer.WritePropertyName(PropName_Result);
		SettingsResultDebugInfoSerializeHandler(writer, value.Result);
		writer.WriteEndObject();
	}

	/// <summary>
	/// Same construction as Create_SettingsDebugInfo, but for SettingsResultDebugInfo, which holds
	/// ServerOptions, RelayOption and DesktopOptions. Its initializer supplies three properties.
	/// </summary>
	private JsonTypeInfo<SettingsResultDebugInfo> Create_SettingsResultDebugInfo(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<SettingsResultDebugInfo>(options, out JsonTypeInfo<SettingsResultDebugInfo> jsonTypeInfo))
		{
			JsonObjectInfoValues<SettingsResultDebugInfo> jsonObjectInfoValues = new JsonObjectInfoValues<SettingsResultDebugInfo>
			{
				ObjectCreator = () => new SettingsResultDebugInfo(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => SettingsResultDebugInfoPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = () => typeof(SettingsResultDebugInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
				SerializeHandler = SettingsResultDebugInfoSerializeHandler
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, jsonObjectInfoValues);
			jsonTypeInfo.NumberHandling = null;
		}
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Three descriptors, in the order ServerOptions, RelayOption, DesktopOptions. The middle
	/// property is named RelayOption even though its type is RelayOptions. Both the PropertyName
	/// string and the reflection lookup use that name, and both must keep matching the property.
	/// </summary>
	private static JsonPropertyInfo[] SettingsResultDebugInfoPropInit(JsonSerializerOptions options)
	{
		JsonPropertyInfo[] array = new JsonPropertyInfo[3];
		JsonPropertyInfoValues<ServerOptions> jsonPropertyInfoValues = new JsonPropertyInfoValues<ServerOptions>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsResultDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsResultDebugInfo)obj).ServerOptions,
			Setter = delegate(object obj, ServerOptions value)
			{
				((SettingsResultDebugInfo)obj).ServerOptions = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ServerOptions",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsResultDebugInfo).GetProperty("ServerOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ServerOptions), Array.Empty<Type>(), null)
		};
		array[0] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues);
		JsonPropertyInfoValues<RelayOptions> jsonPropertyInfoValues2 = new JsonPropertyInfoValues<RelayOptions>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsResultDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsResultDebugInfo)obj).RelayOption,
			Setter = delegate(object obj, RelayOptions value)
			{
				((SettingsResultDebugInfo)obj).RelayOption = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "RelayOption",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsResultDebugInfo).GetProperty("RelayOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(RelayOptions), Array.Empty<Type>(), null)
		};
		array[1] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues2);
		JsonPropertyInfoValues<DesktopOptions> jsonPropertyInfoValues3 = new JsonPropertyInfoValues<DesktopOptions>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsResultDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsResultDebugInfo)obj).DesktopOptions,
			Setter = delegate(object obj, DesktopOptions value)
			{
				((SettingsResultDebugInfo)obj).DesktopOptions = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "DesktopOptions",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsResultDebugInfo).GetProperty("DesktopOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(DesktopOptions), Array.Empty<Type>(), null)
		};
		array[2] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues3);
		return array;
	}

	/// <summary>
	/// Writes ServerOptions, RelayOption and DesktopOptions in the same order as the initializer. A
	/// null result is written as JSON null. Each nested options value is passed to the handler for
	/// its own type, whether it is null or not.
	/// </summary>
	private void SettingsResultDebugInfoSerializeHandler(Utf8JsonWriter writer, SettingsResultDebugInfo value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}
		writer.WriteStartObject();
		writer.WritePropertyName(PropName_ServerOptions);
		ServerOptionsSerializeHandler(writer, value.ServerOptions);
		writer.WritePropertyName(PropName_RelayOption);
		RelayOptionsSerializeHandler(writer, value.RelayOption);
		writer.WritePropertyName(PropName_DesktopOptions);
		DesktopOptionsSerializeHandler(writer, value.DesktopOptions);
		writer.WriteEndObject();
	}

	/// <summary>
	/// Builds SettingsSourceDebugInfo metadata the same way. This is the element type of the
	/// Sources array: a Description string plus ServerOptionsSource, RelayOptionsSource and
	/// DesktopOptionsSource members.
	/// </summary>
	private JsonTypeInfo<SettingsSourceDebugInfo> Create_SettingsSourceDebugInfo(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<SettingsSourceDebugInfo>(options, out JsonTypeInfo<SettingsSourceDebugInfo> jsonTypeInfo))
		{
			JsonObjectInfoValues<SettingsSourceDebugInfo> jsonObjectInfoValues = new JsonObjectInfoValues<SettingsSourceDebugInfo>
			{
				ObjectCreator = () => new SettingsSourceDebugInfo(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => SettingsSourceDebugInfoPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = () => typeof(SettingsSourceDebugInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
				SerializeHandler = SettingsSourceDebugInfoSerializeHandler
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, jsonObjectInfoValues);
			jsonTypeInfo.NumberHandling = null;
		}
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	private static JsonPropertyInfo[] SettingsSourceDebugInfoPropInit(JsonSerializerOptions options)
	{
		// Four slots: Description at 0, then ServerOptions, RelayOption and DesktopOptions. These
		// names repeat those of SettingsResultDebugInfo but with the Source types, so a change to
		// one type's descriptors does not carry over to the other.
		JsonPropertyInfo[] array = new JsonPropertyInfo[4];
		JsonPropertyInfoValues<string> jsonPropertyInfoValues = new JsonPropertyInfoValues<string>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsSourceDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsSourceDebugInfo)obj).Description,
			Setter = delegate(object obj, string value)
			{
				((SettingsSourceDebugInfo)obj).Description = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Description",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsSourceDebugInfo).GetProperty("Description", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
		};
		array[0] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues);
		JsonPropertyInfoValues<ServerOptionsSource> jsonPropertyInfoValues2 = new JsonPropertyInfoValues<ServerOptionsSource>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsSourceDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsSourceDebugInfo)obj).ServerOptions,
			Setter = delegate(object obj, ServerOptionsSource value)
			{
				((SettingsSourceDebugInfo)obj).ServerOptions = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ServerOptions",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsSourceDebugInfo).GetProperty("ServerOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ServerOptionsSource), Array.Empty<Type>(), null)
		};
		array[1] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues2);
		JsonPropertyInfoValues<RelayOptionsSource> jsonPropertyInfoValues3 = new JsonPropertyInfoValues<RelayOptionsSource>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsSourceDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsSourceDebugInfo)obj).RelayOption,
			Setter = delegate(object obj, RelayOptionsSource value)
			{
				((SettingsSourceDebugInfo)obj).RelayOption = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "RelayOption",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsSourceDebugInfo).GetProperty("RelayOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(RelayOptionsSource), Array.Empty<Type>(), null)
		};
		array[2] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues3);
		JsonPropertyInfoValues<DesktopOptionsSource> jsonPropertyInfoValues4 = new JsonPropertyInfoValues<DesktopOptionsSource>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(SettingsSourceDebugInfo),
			Converter = null,
			Getter = (object obj) => ((SettingsSourceDebugInfo)obj).DesktopOptions,
			Setter = delegate(object obj, DesktopOptionsSource value)
			{
				((SettingsSourceDebugInfo)obj).DesktopOptions = value;
			},
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "DesktopOptions",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(SettingsSourceDebugInfo).GetProperty("DesktopOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(DesktopOptionsSource), Array.Empty<Type>(), null)
		};
		array[3] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues4);
		return array;
	}

	/// <summary>
	/// This write path must stay in step with SettingsSourceDebugInfoPropInit. A null source is
	/// written as JSON null.
	/// </summary>
	private void SettingsSourceDebugInfoSerializeHandler(Utf8JsonWriter writer, SettingsSourceDebugInfo value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}
		writer.WriteStartObject();
		// Description is a plain string, so it is written inline with WriteString rather than
		// through a nested handler. A null Description is emitted as JSON null under its name.
		writer.WriteString(PropName_Description, value.Description);
		writer.WritePropertyName(PropName_ServerOptions);
		// Here ServerOptions holds a ServerOptionsSource, so it goes to
		// ServerOptionsSourceSerializeHandler. The result writer sends a property of the same name
		// to ServerOptionsSerializeHandler instead; the two must not be swapped.
		ServerOptionsSourceSerializeHandler(writer, value.ServerOptions);
		writer.WritePropertyName(PropName_RelayOption);
		RelayOptionsSourceSerializeHandler(writer, value.RelayOption);
		writer.WritePropertyName(PropName_DesktopOptions);
		DesktopOptionsSourceSerializeHandler(writer, value.DesktopOptions);
		writer.WriteEndObject();
	}

	/// <summary>
	/// Resolves the type info for SettingsResultDebugInfo on the first read and stores it. The
	/// first read asks Options.GetTypeInfo, which goes through the configured resolver, and casts
	/// the result to the generic form. Later reads return the stored instance, and a null field
	/// only means nothing has been resolved yet.
	/// </summary>
	public JsonTypeInfo<SettingsResultDebugInfo> SettingsResultDebugInfo
	{
		get
		{
			if (_SettingsResultDebugInfo != null)
			{
				return _SettingsResultDebugInfo;
			}
			// The cast relies on GetTypeInfo returning metadata for exactly
			// SettingsResultDebugInfo. The assignment expression both stores the value in the
			// field and returns it.
			return _SettingsResultDebugInfo = (JsonTypeInfo<SettingsResultDebugInfo>)Options.GetTypeInfo(typeof(SettingsResultDebugInfo));
		}
	}

	/// <summary>
	/// Same pattern for a single SettingsSourceDebugInfo, stored in _SettingsSourceDebugInfo.
	/// </summary>
	public JsonTypeInfo<SettingsSourceDebugInfo> SettingsSourceDebugInfo
	{
		get
		{
			if (_SettingsSourceDebugInfo != null)
			{
				return _SettingsSourceDebugInfo;
			}
			return _SettingsSourceDebugInfo = (JsonTypeInfo<SettingsSourceDebugInfo>)Options.GetTypeInfo(typeof(SettingsSourceDebugInfo));
		}
	}

	/// <summary>
	/// Same pattern for the array type, which has its own type info separate from the element
	/// type's.
	/// </summary>
	public JsonTypeInfo<SettingsSourceDebugInfo[]> SettingsSourceDebugInfoArray
	{
		get
		{
			if (_SettingsSourceDebugInfoArray != null)
			{
				return _SettingsSourceDebugInfoArray;
			}
			return _SettingsSourceDebugInfoArray = (JsonTypeInfo<SettingsSourceDebugInfo[]>)Options.GetTypeInfo(typeof(SettingsSourceDebugInfo[]));
		}
	}

	/// <summary>
	/// Builds collection metadata for SettingsSourceDebugInfo[] with CreateArrayInfo, so no
	/// property initializer is involved. ObjectCreator is left null, which leaves building the
	/// array on read to CreateArrayInfo's array handling.
	/// </summary>
	private JsonTypeInfo<SettingsSourceDebugInfo[]> Create_SettingsSourceDebugInfoArray(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<SettingsSourceDebugInfo[]>(options, out JsonTypeInfo<SettingsSourceDebugInfo[]> jsonTypeInfo))
		{
			JsonCollectionInfoValues<SettingsSourceDebugInfo[]> jsonCollectionInfoValues = new JsonCollectionInfoValues<SettingsSourceDebugInfo[]>
			{
				ObjectCreator = null,
				SerializeHandler = SettingsSourceDebugInfoArraySerializeHandler
			};
			jsonTypeInfo = JsonMetadataServices.CreateArrayInfo(options, jsonCollectionInfoValues);
			jsonTypeInfo.NumberHandling = null;
		}
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// A null array is written as null, otherwise each source in order.
	/// </summary>
	private void SettingsSourceDebugInfoArraySerializeHandler(Utf8JsonWriter writer, SettingsSourceDebugInfo[] value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}
		writer.WriteStartArray();
		// The loop walks value.Length elements in index order, so an empty array yields [].
		// Sources {A, null, B} become [{...}, null, {...}], because every element, null ones
		// included, goes through the single-source handler, which writes null for a missing entry.
		for (int i = 0; i < value.Length; i++)
		{
			SettingsSourceDebugInfoSerializeHandler(writer, value[i]);
		}
		writer.WriteEndArray();
	}
}
