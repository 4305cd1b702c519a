#pragma warning disable CS0618 // Ignore warnings about obsolete JsonSerialization.ThrowOn{Read,Write} properties.

namespace Brirezo.BiliKernel
{
    /// <summary>
    /// Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> instance configured for source generation.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.Search.Core.WebHotSearchItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.Search.Core.SearchRecommendResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.Search.Core.WebSearchRecommendItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchRecommendResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.11.11010")]
    internal sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>>? _BiliDataResponseHotSearchResponse;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>> BiliDataResponseHotSearchResponse
        {
            get => _BiliDataResponseHotSearchResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>> Create_BiliDataResponseHotSearchResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>>
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BiliDataResponseHotSearchResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BiliDataResponseHotSearchResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BiliDataResponseHotSearchResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>)obj).Data,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>).GetProperty("Data", InstanceMemberBindingFlags, binder: null, returnType: typeof(global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>(options, info0);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = "code",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Code", InstanceMemberBindingFlags, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Message",
                JsonPropertyName = "message",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Message", InstanceMemberBindingFlags, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TTL",
                JsonPropertyName = "ttl",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("TTL", InstanceMemberBindingFlags, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);
            return properties;
        }
        private void BiliDataResponseHotSearchResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            HotSearchResponseSerializeHandler(writer, value.Data);
            writer.WriteNumber(PropName_code, ((global::Brirezo.BiliKernel.Content.BiliResponse)value).Code);
            writer.WriteString(PropName_message, ((global::Brirezo.BiliKernel.Content.BiliResponse)value).Message);
            writer.WriteNumber(PropName_ttl, ((global::Brirezo.BiliKernel.Content.BiliResponse)value).TTL);
            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>>? _BiliDataResponseSearchPartitionResponse;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>> BiliDataResponseSearchPartitionResponse
        {
            get => _BiliDataResponseSearchPartitionResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>> Create_BiliDataResponseSearchPartitionResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>>
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BiliDataResponseSearchPartitionResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BiliDataResponseSearchPartitionResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Search.Core.SearchRecommendResponse>>? _BiliDataResponseSearchRecommendResponse;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Search.Core.HotSearchResponse>? _HotSearchResponse;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Search.Core.SearchPartitionResponse>? _SearchPartitionResponse;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Search.Core.SearchRecommendResponse>? _SearchRecommendResponse;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Search.Core.SearchVideo>? _SearchVideo;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Search.Core.WebHotSearchItem>? _WebHotSearchItem;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Search.Core.WebSearchRecommendItem>? _WebSearchRecommendItem;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Search.Core.WebHotSearchItem>>? _IListWebHotSearchItem;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Search.Core.WebSearchRecommendItem>>? _IListWebSearchRecommendItem;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.Search.Core.SearchVideo>>? _ListSearchVideo;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>? _Int64;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?>? _NullableInt64;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    }
}
