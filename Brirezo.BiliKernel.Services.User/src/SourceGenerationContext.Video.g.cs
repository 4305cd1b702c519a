// Metadata for the types this context serves, written in the form of the System.Text.Json source generator.
#nullable enable annotations

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Brirezo.BiliKernel.Content;
using Brirezo.BiliKernel.Models;
using Brirezo.BiliKernel.Services.User.Core;
using Brirezo.BiliKernel.Services.User.Core.Models;

namespace Brirezo.BiliKernel.Services.User
{
    internal sealed partial class SourceGenerationContext
    {
        private JsonTypeInfo<VideoStatusInfo>? _VideoStatusInfo;
        public JsonTypeInfo<VideoStatusInfo> VideoStatusInfo => _VideoStatusInfo ??= (JsonTypeInfo<VideoStatusInfo>)Options.GetTypeInfo(typeof(VideoStatusInfo));

        private JsonTypeInfo<VideoStatusInfo> Create_VideoStatusInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<VideoStatusInfo>(options, out JsonTypeInfo<VideoStatusInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<VideoStatusInfo>
                {
                    ObjectCreator = static () => new VideoStatusInfo(),
                    PropertyMetadataInitializer = _ => VideoStatusInfoPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<VideoStatusInfo>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<ViewLaterSetResponse>? _ViewLaterSetResponse;
        public JsonTypeInfo<ViewLaterSetResponse> ViewLaterSetResponse => _ViewLaterSetResponse ??= (JsonTypeInfo<ViewLaterSetResponse>)Options.GetTypeInfo(typeof(ViewLaterSetResponse));

        private JsonTypeInfo<ViewLaterSetResponse> Create_ViewLaterSetResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ViewLaterSetResponse>(options, out JsonTypeInfo<ViewLaterSetResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ViewLaterSetResponse>
                {
                    ObjectCreator = static () => new ViewLaterSetResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ViewLaterSetResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<ViewLaterVideo>? _ViewLaterVideo;
        public JsonTypeInfo<ViewLaterVideo> ViewLaterVideo => _ViewLaterVideo ??= (JsonTypeInfo<ViewLaterVideo>)Options.GetTypeInfo(typeof(ViewLaterVideo));

        private JsonTypeInfo<ViewLaterVideo> Create_ViewLaterVideo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ViewLaterVideo>(options, out JsonTypeInfo<ViewLaterVideo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ViewLaterVideo>
                {
                    ObjectCreator = static () => new ViewLaterVideo(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ViewLaterVideo>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<ViewLaterSetResponse>>? _BiliDataResponseViewLaterSetResponse;

        private static JsonPropertyInfo[] BiliDataResponseViewLaterSetResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<ViewLaterSetResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<ViewLaterSetResponse>),
                Getter = static obj => ((BiliDataResponse<ViewLaterSetResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<ViewLaterSetResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ViewLaterSetResponse>(options, info0);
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

        private void BiliDataResponseViewLaterSetResponseSerializeHandler(Utf8JsonWriter writer, BiliDataResponse<ViewLaterSetResponse>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            JsonSerializer.Serialize(writer, value.Data, ViewLaterSetResponse);
            writer.WriteNumber(PropName_code, value.Code);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }
    }
}
