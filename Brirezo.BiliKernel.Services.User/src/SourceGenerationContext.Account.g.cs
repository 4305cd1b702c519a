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
        private JsonTypeInfo<Mine>? _Mine;
        public JsonTypeInfo<Mine> Mine => _Mine ??= (JsonTypeInfo<Mine>)Options.GetTypeInfo(typeof(Mine));

        private JsonTypeInfo<Mine> Create_Mine(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Mine>(options, out JsonTypeInfo<Mine> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<Mine>
                {
                    ObjectCreator = static () => new Mine(),
                    PropertyMetadataInitializer = _ => MinePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Mine>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<MyInfo>? _MyInfo;
        public JsonTypeInfo<MyInfo> MyInfo => _MyInfo ??= (JsonTypeInfo<MyInfo>)Options.GetTypeInfo(typeof(MyInfo));

        private JsonTypeInfo<MyInfo> Create_MyInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<MyInfo>(options, out JsonTypeInfo<MyInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<MyInfo>
                {
                    ObjectCreator = static () => new MyInfo(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MyInfo>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<Vip>? _Vip;
        public JsonTypeInfo<Vip> Vip => _Vip ??= (JsonTypeInfo<Vip>)Options.GetTypeInfo(typeof(Vip));

        private JsonTypeInfo<Vip> Create_Vip(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Vip>(options, out JsonTypeInfo<Vip> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<Vip>
                {
                    ObjectCreator = static () => new Vip(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Vip>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UserCardDetailResponse>? _UserCardDetailResponse;
        public JsonTypeInfo<UserCardDetailResponse> UserCardDetailResponse => _UserCardDetailResponse ??= (JsonTypeInfo<UserCardDetailResponse>)Options.GetTypeInfo(typeof(UserCardDetailResponse));

        private JsonTypeInfo<UserCardDetailResponse> Create_UserCardDetailResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UserCardDetailResponse>(options, out JsonTypeInfo<UserCardDetailResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UserCardDetailResponse>
                {
                    ObjectCreator = static () => new UserCardDetailResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UserCardDetailResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UserCardDetail>? _UserCardDetail;
        public JsonTypeInfo<UserCardDetail> UserCardDetail => _UserCardDetail ??= (JsonTypeInfo<UserCardDetail>)Options.GetTypeInfo(typeof(UserCardDetail));

        private JsonTypeInfo<UserCardDetail> Create_UserCardDetail(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UserCardDetail>(options, out JsonTypeInfo<UserCardDetail> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UserCardDetail>
                {
                    ObjectCreator = static () => new UserCardDetail(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UserCardDetail>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UserLevelInfo>? _UserLevelInfo;
        public JsonTypeInfo<UserLevelInfo> UserLevelInfo => _UserLevelInfo ??= (JsonTypeInfo<UserLevelInfo>)Options.GetTypeInfo(typeof(UserLevelInfo));

        private JsonTypeInfo<UserLevelInfo> Create_UserLevelInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UserLevelInfo>(options, out JsonTypeInfo<UserLevelInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UserLevelInfo>
                {
                    ObjectCreator = static () => new UserLevelInfo(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UserLevelInfo>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<MyInfo>>? _BiliDataResponseMyInfo;
        public JsonTypeInfo<BiliDataResponse<MyInfo>> BiliDataResponseMyInfo => _BiliDataResponseMyInfo ??= (JsonTypeInfo<BiliDataResponse<MyInfo>>)Options.GetTypeInfo(typeof(BiliDataResponse<MyInfo>));

        private JsonTypeInfo<BiliDataResponse<MyInfo>> Create_BiliDataResponseMyInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<MyInfo>>(options, out JsonTypeInfo<BiliDataResponse<MyInfo>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<MyInfo>>
                {
                    ObjectCreator = static () => new BiliDataResponse<MyInfo>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseMyInfoPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<MyInfo>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseMyInfoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<MyInfo>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<MyInfo>),
                Getter = static obj => ((BiliDataResponse<MyInfo>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<MyInfo>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<MyInfo>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<Mine>>? _BiliDataResponseMine;
        public JsonTypeInfo<BiliDataResponse<Mine>> BiliDataResponseMine => _BiliDataResponseMine ??= (JsonTypeInfo<BiliDataResponse<Mine>>)Options.GetTypeInfo(typeof(BiliDataResponse<Mine>));

        private JsonTypeInfo<BiliDataResponse<Mine>> Create_BiliDataResponseMine(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<Mine>>(options, out JsonTypeInfo<BiliDataResponse<Mine>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<Mine>>
                {
                    ObjectCreator = static () => new BiliDataResponse<Mine>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseMinePropInit(options),
                    SerializeHandler = BiliDataResponseMineSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<Mine>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<UserCardDetailResponse>>? _BiliDataResponseUserCardDetailResponse;
        public JsonTypeInfo<BiliDataResponse<UserCardDetailResponse>> BiliDataResponseUserCardDetailResponse => _BiliDataResponseUserCardDetailResponse ??= (JsonTypeInfo<BiliDataResponse<UserCardDetailResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<UserCardDetailResponse>));

        private JsonTypeInfo<BiliDataResponse<UserCardDetailResponse>> Create_BiliDataResponseUserCardDetailResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<UserCardDetailResponse>>(options, out JsonTypeInfo<BiliDataResponse<UserCardDetailResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<UserCardDetailResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<UserCardDetailResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseUserCardDetailResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<UserCardDetailResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseUserCardDetailResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<UserCardDetailResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<UserCardDetailResponse>),
                Getter = static obj => ((BiliDataResponse<UserCardDetailResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<UserCardDetailResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<UserCardDetailResponse>(options, info0);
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
    }
}
