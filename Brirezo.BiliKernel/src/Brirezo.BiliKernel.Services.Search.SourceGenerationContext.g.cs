#pragma warning disable CS0618 // Ignore warnings about obsolete JsonSerialization.ThrowOn{Read,Write} properties.
#nullable enable annotations

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Brirezo.BiliKernel.Content;
using Brirezo.BiliKernel.Services.Search.Core;

namespace Brirezo.BiliKernel
{
    /// <summary>
    /// Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> instance configured for source generation.
    /// </summary>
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

        public JsonTypeInfo<HotSearchResponse> HotSearchResponse => _HotSearchResponse ??= (JsonTypeInfo<HotSearchResponse>)Options.GetTypeInfo(typeof(HotSearchResponse));

        private JsonTypeInfo<HotSearchResponse> Create_HotSearchResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<HotSearchResponse>(options, out JsonTypeInfo<HotSearchResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<HotSearchResponse>
                {
                    ObjectCreator = static () => new HotSearchResponse(),
                    PropertyMetadataInitializer = _ => HotSearchResponsePropInit(options),
                    SerializeHandler = HotSearchResponseSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<HotSearchResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] HotSearchResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<IList<WebHotSearchItem>>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(HotSearchResponse),
                Getter = static obj => ((HotSearchResponse)obj).List,
                Setter = static (obj, value) => ((HotSearchResponse)obj).List = value,
                PropertyName = "List",
                JsonPropertyName = "list",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<IList<WebHotSearchItem>>(options, info0);
            return properties;
        }

        private void HotSearchResponseSerializeHandler(Utf8JsonWriter writer, HotSearchResponse? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_list);
            JsonSerializer.Serialize(writer, value.List, IListWebHotSearchItem);
            writer.WriteEndObject();
        }

        public JsonTypeInfo<WebHotSearchItem> WebHotSearchItem => _WebHotSearchItem ??= (JsonTypeInfo<WebHotSearchItem>)Options.GetTypeInfo(typeof(WebHotSearchItem));

        private JsonTypeInfo<WebHotSearchItem> Create_WebHotSearchItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<WebHotSearchItem>(options, out JsonTypeInfo<WebHotSearchItem> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<WebHotSearchItem>
                {
                    ObjectCreator = static () => new WebHotSearchItem(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<WebHotSearchItem>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<SearchRecommendResponse> SearchRecommendResponse => _SearchRecommendResponse ??= (JsonTypeInfo<SearchRecommendResponse>)Options.GetTypeInfo(typeof(SearchRecommendResponse));

        private JsonTypeInfo<SearchRecommendResponse> Create_SearchRecommendResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SearchRecommendResponse>(options, out JsonTypeInfo<SearchRecommendResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<SearchRecommendResponse>
                {
                    ObjectCreator = static () => new SearchRecommendResponse(),
                    PropertyMetadataInitializer = _ => SearchRecommendResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SearchRecommendResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SearchRecommendResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<IList<WebSearchRecommendItem>>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(SearchRecommendResponse),
                Getter = static obj => ((SearchRecommendResponse)obj).List,
                Setter = static (obj, value) => ((SearchRecommendResponse)obj).List = value,
                PropertyName = "List",
                JsonPropertyName = "list",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<IList<WebSearchRecommendItem>>(options, info0);
            return properties;
        }

        public JsonTypeInfo<WebSearchRecommendItem> WebSearchRecommendItem => _WebSearchRecommendItem ??= (JsonTypeInfo<WebSearchRecommendItem>)Options.GetTypeInfo(typeof(WebSearchRecommendItem));

        private JsonTypeInfo<WebSearchRecommendItem> Create_WebSearchRecommendItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<WebSearchRecommendItem>(options, out JsonTypeInfo<WebSearchRecommendItem> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<WebSearchRecommendItem>
                {
                    ObjectCreator = static () => new WebSearchRecommendItem(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<WebSearchRecommendItem>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<BiliDataResponse<SearchRecommendResponse>> BiliDataResponseSearchRecommendResponse => _BiliDataResponseSearchRecommendResponse ??= (JsonTypeInfo<BiliDataResponse<SearchRecommendResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<SearchRecommendResponse>));

        private JsonTypeInfo<BiliDataResponse<SearchRecommendResponse>> Create_BiliDataResponseSearchRecommendResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<SearchRecommendResponse>>(options, out JsonTypeInfo<BiliDataResponse<SearchRecommendResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<SearchRecommendResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<SearchRecommendResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseSearchRecommendResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<SearchRecommendResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseSearchRecommendResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<SearchRecommendResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<SearchRecommendResponse>),
                Getter = static obj => ((BiliDataResponse<SearchRecommendResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<SearchRecommendResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<SearchRecommendResponse>(options, info0);
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliResponse),
                Getter = static obj => ((BiliResponse)obj).Code,
                Setter = static (obj, value) => ((BiliResponse)obj).Code = value,
                PropertyName = "Code",
                JsonPropertyName = "code",
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliResponse),
                Getter = static obj => ((BiliResponse)obj).Message,
                Setter = static (obj, value) => ((BiliResponse)obj).Message = value,
                PropertyName = "Message",
                JsonPropertyName = "message",
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliResponse),
                Getter = static obj => ((BiliResponse)obj).TTL,
                Setter = static (obj, value) => ((BiliResponse)obj).TTL = value,
                PropertyName = "TTL",
                JsonPropertyName = "ttl",
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);
            return properties;
        }

        private static JsonPropertyInfo[] BiliDataResponseSearchPartitionResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<SearchPartitionResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<SearchPartitionResponse>),
                Getter = static obj => ((BiliDataResponse<SearchPartitionResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<SearchPartitionResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<SearchPartitionResponse>(options, info0);
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliResponse),
                Getter = static obj => ((BiliResponse)obj).Code,
                Setter = static (obj, value) => ((BiliResponse)obj).Code = value,
                PropertyName = "Code",
                JsonPropertyName = "code",
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliResponse),
                Getter = static obj => ((BiliResponse)obj).Message,
                Setter = static (obj, value) => ((BiliResponse)obj).Message = value,
                PropertyName = "Message",
                JsonPropertyName = "message",
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliResponse),
                Getter = static obj => ((BiliResponse)obj).TTL,
                Setter = static (obj, value) => ((BiliResponse)obj).TTL = value,
                PropertyName = "TTL",
                JsonPropertyName = "ttl",
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);
            return properties;
        }

        private void BiliDataResponseSearchPartitionResponseSerializeHandler(Utf8JsonWriter writer, BiliDataResponse<SearchPartitionResponse>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            JsonSerializer.Serialize(writer, value.Data, SearchPartitionResponse);
            writer.WriteNumber(PropName_code, value.Code);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }

        public JsonTypeInfo<long> Int64 => _Int64 ??= (JsonTypeInfo<long>)Options.GetTypeInfo(typeof(long));

        private JsonTypeInfo<long> Create_Int64(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<long>(options, out JsonTypeInfo<long> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<long>(options, JsonMetadataServices.Int64Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<long?> NullableInt64 => _NullableInt64 ??= (JsonTypeInfo<long?>)Options.GetTypeInfo(typeof(long?));

        private JsonTypeInfo<long?> Create_NullableInt64(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<long?>(options, out JsonTypeInfo<long?> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<long?>(options, JsonMetadataServices.GetNullableConverter<long>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<IList<WebHotSearchItem>> IListWebHotSearchItem => _IListWebHotSearchItem ??= (JsonTypeInfo<IList<WebHotSearchItem>>)Options.GetTypeInfo(typeof(IList<WebHotSearchItem>));

        private JsonTypeInfo<IList<WebHotSearchItem>> Create_IListWebHotSearchItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<WebHotSearchItem>>(options, out JsonTypeInfo<IList<WebHotSearchItem>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<IList<WebHotSearchItem>>
                {
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<WebHotSearchItem>, WebHotSearchItem>(options, collectionInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<IList<WebSearchRecommendItem>> IListWebSearchRecommendItem => _IListWebSearchRecommendItem ??= (JsonTypeInfo<IList<WebSearchRecommendItem>>)Options.GetTypeInfo(typeof(IList<WebSearchRecommendItem>));

        private JsonTypeInfo<IList<WebSearchRecommendItem>> Create_IListWebSearchRecommendItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<WebSearchRecommendItem>>(options, out JsonTypeInfo<IList<WebSearchRecommendItem>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<IList<WebSearchRecommendItem>>
                {
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<WebSearchRecommendItem>, WebSearchRecommendItem>(options, collectionInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<SearchPartitionResponse> SearchPartitionResponse => _SearchPartitionResponse ??= (JsonTypeInfo<SearchPartitionResponse>)Options.GetTypeInfo(typeof(SearchPartitionResponse));

        private JsonTypeInfo<SearchPartitionResponse> Create_SearchPartitionResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SearchPartitionResponse>(options, out JsonTypeInfo<SearchPartitionResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<SearchPartitionResponse>
                {
                    ObjectCreator = static () => new SearchPartitionResponse(),
                    PropertyMetadataInitializer = _ => SearchPartitionResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SearchPartitionResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SearchPartitionResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<List<SearchVideo>>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(SearchPartitionResponse),
                Getter = static obj => ((SearchPartitionResponse)obj).Result,
                Setter = static (obj, value) => ((SearchPartitionResponse)obj).Result = value,
                PropertyName = "Result",
                JsonPropertyName = "result",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<List<SearchVideo>>(options, info0);
            return properties;
        }

        public JsonTypeInfo<List<SearchVideo>> ListSearchVideo => _ListSearchVideo ??= (JsonTypeInfo<List<SearchVideo>>)Options.GetTypeInfo(typeof(List<SearchVideo>));

        private JsonTypeInfo<List<SearchVideo>> Create_ListSearchVideo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<SearchVideo>>(options, out JsonTypeInfo<List<SearchVideo>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<SearchVideo>>
                {
                    ObjectCreator = static () => new List<SearchVideo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<SearchVideo>, SearchVideo>(options, collectionInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<SearchVideo> SearchVideo => _SearchVideo ??= (JsonTypeInfo<SearchVideo>)Options.GetTypeInfo(typeof(SearchVideo));

        private JsonTypeInfo<SearchVideo> Create_SearchVideo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SearchVideo>(options, out JsonTypeInfo<SearchVideo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<SearchVideo>
                {
                    ObjectCreator = static () => new SearchVideo(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SearchVideo>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions
        {
            WriteIndented = true
        };

        /// <summary>
        /// The default <see cref="JsonSerializerContext"/> associated with a default <see cref="JsonSerializerOptions"/> instance.
        /// </summary>
        public static SourceGenerationContext Default { get; } = new SourceGenerationContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        public SourceGenerationContext() : base(null)
        {
        }

        public SourceGenerationContext(JsonSerializerOptions options) : base(options)
        {
        }

        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(HotSearchResponse))
            {
                return Create_HotSearchResponse(options);
            }

            if (type == typeof(WebHotSearchItem))
            {
                return Create_WebHotSearchItem(options);
            }

            if (type == typeof(SearchRecommendResponse))
            {
                return Create_SearchRecommendResponse(options);
            }

            if (type == typeof(WebSearchRecommendItem))
            {
                return Create_WebSearchRecommendItem(options);
            }

            if (type == typeof(BiliDataResponse<HotSearchResponse>))
            {
                return Create_BiliDataResponseHotSearchResponse(options);
            }

            if (type == typeof(BiliDataResponse<SearchRecommendResponse>))
            {
                return Create_BiliDataResponseSearchRecommendResponse(options);
            }

            if (type == typeof(BiliDataResponse<SearchPartitionResponse>))
            {
                return Create_BiliDataResponseSearchPartitionResponse(options);
            }

            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(long))
            {
                return Create_Int64(options);
            }

            if (type == typeof(long?))
            {
                return Create_NullableInt64(options);
            }

            if (type == typeof(IList<WebHotSearchItem>))
            {
                return Create_IListWebHotSearchItem(options);
            }

            if (type == typeof(IList<WebSearchRecommendItem>))
            {
                return Create_IListWebSearchRecommendItem(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            if (type == typeof(SearchPartitionResponse))
            {
                return Create_SearchPartitionResponse(options);
            }

            if (type == typeof(List<SearchVideo>))
            {
                return Create_ListSearchVideo(options);
            }

            if (type == typeof(SearchVideo))
            {
                return Create_SearchVideo(options);
            }

            return null;
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            return converter;
        }

        private static readonly JsonEncodedText PropName_data = JsonEncodedText.Encode("data");
        private static readonly JsonEncodedText PropName_code = JsonEncodedText.Encode("code");
        private static readonly JsonEncodedText PropName_message = JsonEncodedText.Encode("message");
        private static readonly JsonEncodedText PropName_ttl = JsonEncodedText.Encode("ttl");
        private static readonly JsonEncodedText PropName_list = JsonEncodedText.Encode("list");
    }
}
