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
        private JsonTypeInfo<RelatedTag>? _RelatedTag;
        public JsonTypeInfo<RelatedTag> RelatedTag => _RelatedTag ??= (JsonTypeInfo<RelatedTag>)Options.GetTypeInfo(typeof(RelatedTag));

        private JsonTypeInfo<RelatedTag> Create_RelatedTag(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<RelatedTag>(options, out JsonTypeInfo<RelatedTag> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<RelatedTag>
                {
                    ObjectCreator = static () => new RelatedTag(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RelatedTag>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<RelatedUser>? _RelatedUser;

        private static JsonPropertyInfo[] RelatedUserPropInit(JsonSerializerOptions options) => Array.Empty<JsonPropertyInfo>();

        private void RelatedUserSerializeHandler(Utf8JsonWriter writer, RelatedUser? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        private JsonTypeInfo<RelatedUserVip>? _RelatedUserVip;
        public JsonTypeInfo<RelatedUserVip> RelatedUserVip => _RelatedUserVip ??= (JsonTypeInfo<RelatedUserVip>)Options.GetTypeInfo(typeof(RelatedUserVip));

        private JsonTypeInfo<RelatedUserVip> Create_RelatedUserVip(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<RelatedUserVip>(options, out JsonTypeInfo<RelatedUserVip> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<RelatedUserVip>
                {
                    ObjectCreator = static () => new RelatedUserVip(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RelatedUserVip>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<RelatedUserResponse>? _RelatedUserResponse;
        public JsonTypeInfo<RelatedUserResponse> RelatedUserResponse => _RelatedUserResponse ??= (JsonTypeInfo<RelatedUserResponse>)Options.GetTypeInfo(typeof(RelatedUserResponse));

        private JsonTypeInfo<RelatedUserResponse> Create_RelatedUserResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<RelatedUserResponse>(options, out JsonTypeInfo<RelatedUserResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<RelatedUserResponse>
                {
                    ObjectCreator = static () => new RelatedUserResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RelatedUserResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UserRelationResponse>? _UserRelationResponse;
        public JsonTypeInfo<UserRelationResponse> UserRelationResponse => _UserRelationResponse ??= (JsonTypeInfo<UserRelationResponse>)Options.GetTypeInfo(typeof(UserRelationResponse));

        private JsonTypeInfo<UserRelationResponse> Create_UserRelationResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UserRelationResponse>(options, out JsonTypeInfo<UserRelationResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UserRelationResponse>
                {
                    ObjectCreator = static () => new UserRelationResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UserRelationResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<List<RelatedTag>>>? _BiliDataResponseListRelatedTag;

        private JsonTypeInfo<BiliDataResponse<List<RelatedUser>>>? _BiliDataResponseListRelatedUser;

        private static JsonPropertyInfo[] BiliDataResponseListRelatedUserPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<List<RelatedUser>>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<List<RelatedUser>>),
                Getter = static obj => ((BiliDataResponse<List<RelatedUser>>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<List<RelatedUser>>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<List<RelatedUser>>(options, info0);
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

        private void BiliDataResponseListRelatedUserSerializeHandler(Utf8JsonWriter writer, BiliDataResponse<List<RelatedUser>>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            JsonSerializer.Serialize(writer, value.Data, ListRelatedUser);
            writer.WriteNumber(PropName_code, value.Code);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }

        private JsonTypeInfo<BiliDataResponse<RelatedUserResponse>>? _BiliDataResponseRelatedUserResponse;
        public JsonTypeInfo<BiliDataResponse<RelatedUserResponse>> BiliDataResponseRelatedUserResponse => _BiliDataResponseRelatedUserResponse ??= (JsonTypeInfo<BiliDataResponse<RelatedUserResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<RelatedUserResponse>));

        private JsonTypeInfo<BiliDataResponse<RelatedUserResponse>> Create_BiliDataResponseRelatedUserResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<RelatedUserResponse>>(options, out JsonTypeInfo<BiliDataResponse<RelatedUserResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<RelatedUserResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<RelatedUserResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseRelatedUserResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<RelatedUserResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseRelatedUserResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<RelatedUserResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<RelatedUserResponse>),
                Getter = static obj => ((BiliDataResponse<RelatedUserResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<RelatedUserResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<RelatedUserResponse>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<UserRelationResponse>>? _BiliDataResponseUserRelationResponse;
        public JsonTypeInfo<BiliDataResponse<UserRelationResponse>> BiliDataResponseUserRelationResponse => _BiliDataResponseUserRelationResponse ??= (JsonTypeInfo<BiliDataResponse<UserRelationResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<UserRelationResponse>));

        private JsonTypeInfo<BiliDataResponse<UserRelationResponse>> Create_BiliDataResponseUserRelationResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<UserRelationResponse>>(options, out JsonTypeInfo<BiliDataResponse<UserRelationResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<UserRelationResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<UserRelationResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseUserRelationResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<UserRelationResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseUserRelationResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<UserRelationResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<UserRelationResponse>),
                Getter = static obj => ((BiliDataResponse<UserRelationResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<UserRelationResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<UserRelationResponse>(options, info0);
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

        private JsonTypeInfo<List<RelatedTag>>? _ListRelatedTag;
        public JsonTypeInfo<List<RelatedTag>> ListRelatedTag => _ListRelatedTag ??= (JsonTypeInfo<List<RelatedTag>>)Options.GetTypeInfo(typeof(List<RelatedTag>));

        private JsonTypeInfo<List<RelatedTag>> Create_ListRelatedTag(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<RelatedTag>>(options, out JsonTypeInfo<List<RelatedTag>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<RelatedTag>>
                {
                    ObjectCreator = static () => new List<RelatedTag>(),
                    SerializeHandler = ListRelatedTagSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<RelatedTag>, RelatedTag>(options, collectionInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListRelatedTagSerializeHandler(Utf8JsonWriter writer, List<RelatedTag>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                JsonSerializer.Serialize(writer, value[i], RelatedTag);
            }

            writer.WriteEndArray();
        }

        private JsonTypeInfo<List<RelatedUser>>? _ListRelatedUser;
        public JsonTypeInfo<List<RelatedUser>> ListRelatedUser => _ListRelatedUser ??= (JsonTypeInfo<List<RelatedUser>>)Options.GetTypeInfo(typeof(List<RelatedUser>));

        private JsonTypeInfo<List<RelatedUser>> Create_ListRelatedUser(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<RelatedUser>>(options, out JsonTypeInfo<List<RelatedUser>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<RelatedUser>>
                {
                    ObjectCreator = static () => new List<RelatedUser>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<RelatedUser>, RelatedUser>(options, collectionInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
