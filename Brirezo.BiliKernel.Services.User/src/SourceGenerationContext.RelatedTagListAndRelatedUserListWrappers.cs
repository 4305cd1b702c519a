/*
 * Supplies System.Text.Json source-generated metadata for two response wrappers,
 * BiliDataResponse<List<RelatedTag>> and BiliDataResponse<List<RelatedUser>>. For the tag wrapper,
 * the property initializer describes four JSON members (data, code, message, ttl), and a
 * hand-written serialize handler writes those same members in the same order. For the user
 * wrapper, a public property caches the type info it gets from Options.GetTypeInfo. The Create
 * method builds that type info: it uses a converter found at runtime if there is one, and
 * otherwise builds object metadata from a creator, a property initializer and a serialize handler.
 */
namespace Brirezo.BiliKernel.Services.User;

internal sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns one descriptor per serialized member, in the order Data, Code, Message, TTL. The
    /// array length of 4 matches the four slots filled below. Data is declared on the generic
    /// BiliDataResponse&lt;T&gt;, while Code, Message and TTL are declared on its base
    /// BiliResponse, so their DeclaringType is BiliResponse.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BiliDataResponseListRelatedTagPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        // Converter is null, so the converter for List<RelatedTag> is resolved from the options
        // and is not fixed here.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>),
            Converter = null,
            Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>)obj).Data!,
            Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>)obj).Data = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data",
            AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>).GetProperty("Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>), global::System.Array.Empty<global::System.Type>(), null)!
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
            Converter = null,
            Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code,
            Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = "code",
            AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
            Converter = null,
            Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message,
            Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Message",
            JsonPropertyName = "message",
            AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Message", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
            Converter = null,
            Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL,
            Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TTL",
            JsonPropertyName = "ttl",
            AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("TTL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        return properties;
    }

    /// <summary>
    /// Fast-path writer that emits the members in the same order as the metadata above. A null
    /// wrapper becomes a JSON null, not an empty object. For example, Code=0, Message="0", TTL=1
    /// gives {"data":…,"code":0,"message":"0","ttl":1}.
    /// </summary>
    private void BiliDataResponseListRelatedTagSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>> value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // The name must be written before the nested handler writes the list value, because
        // Utf8JsonWriter expects a property name ahead of each value inside an object.
        writer.WritePropertyName(PropName_data);
        // The nested list is written by the list's own serialize handler and not through the
        // general serializer.
        this.ListRelatedTagSerializeHandler(writer, value.Data!);
        // The casts to BiliResponse do nothing at runtime. They only pick out the base-declared
        // members.
        writer.WriteNumber(PropName_code, ((global::Brirezo.BiliKernel.Content.BiliResponse)value).Code);
        // WriteString writes the message as a JSON string, escaping it as needed.
        writer.WriteString(PropName_message, ((global::Brirezo.BiliKernel.Content.BiliResponse)value).Message);
        writer.WriteNumber(PropName_ttl, ((global::Brirezo.BiliKernel.Content.BiliResponse)value).TTL);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The ??= caches the first result in the backing field, so later reads skip the options
    /// lookup. The cast is needed because GetTypeInfo returns the non-generic JsonTypeInfo.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>> BiliDataResponseListRelatedUser
        => _BiliDataResponseListRelatedUser ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>));

    /// <summary>
    /// Builds the type info for the user wrapper. Both branches end by stamping this context as the
    /// originating resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>> Create_BiliDataResponseListRelatedUser(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options give a custom converter for this type at runtime, the helper returns type
        // info built around it, and the object metadata below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>>
            {
                // Deserialization constructs an empty instance with the parameterless constructor,
                // because no parameterized creator is given, and then fills members through their
                // setters.
                ObjectCreator = static () => new global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => BiliDataResponseListRelatedUserPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = BiliDataResponseListRelatedUserSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null here means no type-level override, so number handling falls back to the
            // options.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both the converter path and the metadata path, which ties the resulting
        // type info to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
