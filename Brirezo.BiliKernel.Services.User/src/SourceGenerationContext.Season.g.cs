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
        private JsonTypeInfo<UgcSeasonDetailResponse>? _UgcSeasonDetailResponse;
        public JsonTypeInfo<UgcSeasonDetailResponse> UgcSeasonDetailResponse => _UgcSeasonDetailResponse ??= (JsonTypeInfo<UgcSeasonDetailResponse>)Options.GetTypeInfo(typeof(UgcSeasonDetailResponse));

        private JsonTypeInfo<UgcSeasonDetailResponse> Create_UgcSeasonDetailResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UgcSeasonDetailResponse>(options, out JsonTypeInfo<UgcSeasonDetailResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UgcSeasonDetailResponse>
                {
                    ObjectCreator = static () => new UgcSeasonDetailResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UgcSeasonDetailResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UgcSeasonPage>? _UgcSeasonPage;
        public JsonTypeInfo<UgcSeasonPage> UgcSeasonPage => _UgcSeasonPage ??= (JsonTypeInfo<UgcSeasonPage>)Options.GetTypeInfo(typeof(UgcSeasonPage));

        private JsonTypeInfo<UgcSeasonPage> Create_UgcSeasonPage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UgcSeasonPage>(options, out JsonTypeInfo<UgcSeasonPage> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UgcSeasonPage>
                {
                    ObjectCreator = static () => new UgcSeasonPage(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UgcSeasonPage>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UgcSeasonArchive>? _UgcSeasonArchive;
        public JsonTypeInfo<UgcSeasonArchive> UgcSeasonArchive => _UgcSeasonArchive ??= (JsonTypeInfo<UgcSeasonArchive>)Options.GetTypeInfo(typeof(UgcSeasonArchive));

        private JsonTypeInfo<UgcSeasonArchive> Create_UgcSeasonArchive(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UgcSeasonArchive>(options, out JsonTypeInfo<UgcSeasonArchive> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UgcSeasonArchive>
                {
                    ObjectCreator = static () => new UgcSeasonArchive(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UgcSeasonArchive>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UgcSeasonStat>? _UgcSeasonStat;
        public JsonTypeInfo<UgcSeasonStat> UgcSeasonStat => _UgcSeasonStat ??= (JsonTypeInfo<UgcSeasonStat>)Options.GetTypeInfo(typeof(UgcSeasonStat));

        private JsonTypeInfo<UgcSeasonStat> Create_UgcSeasonStat(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UgcSeasonStat>(options, out JsonTypeInfo<UgcSeasonStat> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UgcSeasonStat>
                {
                    ObjectCreator = static () => new UgcSeasonStat(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UgcSeasonStat>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<UgcSeasonDetailResponse>>? _BiliDataResponseUgcSeasonDetailResponse;

        private static JsonPropertyInfo[] BiliDataResponseUgcSeasonDetailResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<UgcSeasonDetailResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<UgcSeasonDetailResponse>),
                Getter = static obj => ((BiliDataResponse<UgcSeasonDetailResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<UgcSeasonDetailResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<UgcSeasonDetailResponse>(options, info0);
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

        private void BiliDataResponseUgcSeasonDetailResponseSerializeHandler(Utf8JsonWriter writer, BiliDataResponse<UgcSeasonDetailResponse>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            JsonSerializer.Serialize(writer, value.Data, UgcSeasonDetailResponse);
            writer.WriteNumber(PropName_code, value.Code);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }
    }
}
