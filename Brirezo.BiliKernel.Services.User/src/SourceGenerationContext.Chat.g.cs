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
        private JsonTypeInfo<BiliChatUser>? _BiliChatUser;
        public JsonTypeInfo<BiliChatUser> BiliChatUser => _BiliChatUser ??= (JsonTypeInfo<BiliChatUser>)Options.GetTypeInfo(typeof(BiliChatUser));

        private JsonTypeInfo<BiliChatUser> Create_BiliChatUser(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliChatUser>(options, out JsonTypeInfo<BiliChatUser> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliChatUser>
                {
                    ObjectCreator = static () => new BiliChatUser(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliChatUser>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<ChatSessionListResponse>? _ChatSessionListResponse;
        public JsonTypeInfo<ChatSessionListResponse> ChatSessionListResponse => _ChatSessionListResponse ??= (JsonTypeInfo<ChatSessionListResponse>)Options.GetTypeInfo(typeof(ChatSessionListResponse));

        private JsonTypeInfo<ChatSessionListResponse> Create_ChatSessionListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ChatSessionListResponse>(options, out JsonTypeInfo<ChatSessionListResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ChatSessionListResponse>
                {
                    ObjectCreator = static () => new ChatSessionListResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                    SerializeHandler = ChatSessionListResponseSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ChatSessionListResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ChatSessionListResponseSerializeHandler(Utf8JsonWriter writer, ChatSessionListResponse? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        private JsonTypeInfo<ChatMessageResponse>? _ChatMessageResponse;
        public JsonTypeInfo<ChatMessageResponse> ChatMessageResponse => _ChatMessageResponse ??= (JsonTypeInfo<ChatMessageResponse>)Options.GetTypeInfo(typeof(ChatMessageResponse));

        private JsonTypeInfo<ChatMessageResponse> Create_ChatMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ChatMessageResponse>(options, out JsonTypeInfo<ChatMessageResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ChatMessageResponse>
                {
                    ObjectCreator = static () => new ChatMessageResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ChatMessageResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<ChatEmoteInfo>? _ChatEmoteInfo;
        public JsonTypeInfo<ChatEmoteInfo> ChatEmoteInfo => _ChatEmoteInfo ??= (JsonTypeInfo<ChatEmoteInfo>)Options.GetTypeInfo(typeof(ChatEmoteInfo));

        private JsonTypeInfo<ChatEmoteInfo> Create_ChatEmoteInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ChatEmoteInfo>(options, out JsonTypeInfo<ChatEmoteInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ChatEmoteInfo>
                {
                    ObjectCreator = static () => new ChatEmoteInfo(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ChatEmoteInfo>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliChatSession>? _BiliChatSession;
        public JsonTypeInfo<BiliChatSession> BiliChatSession => _BiliChatSession ??= (JsonTypeInfo<BiliChatSession>)Options.GetTypeInfo(typeof(BiliChatSession));

        private JsonTypeInfo<BiliChatSession> Create_BiliChatSession(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliChatSession>(options, out JsonTypeInfo<BiliChatSession> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliChatSession>
                {
                    ObjectCreator = static () => new BiliChatSession(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliChatSession>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliChatMsg>? _BiliChatMsg;
        public JsonTypeInfo<BiliChatMsg> BiliChatMsg => _BiliChatMsg ??= (JsonTypeInfo<BiliChatMsg>)Options.GetTypeInfo(typeof(BiliChatMsg));

        private JsonTypeInfo<BiliChatMsg> Create_BiliChatMsg(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliChatMsg>(options, out JsonTypeInfo<BiliChatMsg> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliChatMsg>
                {
                    ObjectCreator = static () => new BiliChatMsg(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliChatMsg>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<SendChatMessageContent>? _SendChatMessageContent;
        public JsonTypeInfo<SendChatMessageContent> SendChatMessageContent => _SendChatMessageContent ??= (JsonTypeInfo<SendChatMessageContent>)Options.GetTypeInfo(typeof(SendChatMessageContent));

        private JsonTypeInfo<SendChatMessageContent> Create_SendChatMessageContent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SendChatMessageContent>(options, out JsonTypeInfo<SendChatMessageContent> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<SendChatMessageContent>
                {
                    ObjectCreator = static () => new SendChatMessageContent(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SendChatMessageContent>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<ChatMessageResponse>>? _BiliDataResponseChatMessageResponse;
        public JsonTypeInfo<BiliDataResponse<ChatMessageResponse>> BiliDataResponseChatMessageResponse => _BiliDataResponseChatMessageResponse ??= (JsonTypeInfo<BiliDataResponse<ChatMessageResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<ChatMessageResponse>));

        private JsonTypeInfo<BiliDataResponse<ChatMessageResponse>> Create_BiliDataResponseChatMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<ChatMessageResponse>>(options, out JsonTypeInfo<BiliDataResponse<ChatMessageResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<ChatMessageResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<ChatMessageResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseChatMessageResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<ChatMessageResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseChatMessageResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<ChatMessageResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<ChatMessageResponse>),
                Getter = static obj => ((BiliDataResponse<ChatMessageResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<ChatMessageResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ChatMessageResponse>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<ChatSessionListResponse>>? _BiliDataResponseChatSessionListResponse;
        public JsonTypeInfo<BiliDataResponse<ChatSessionListResponse>> BiliDataResponseChatSessionListResponse => _BiliDataResponseChatSessionListResponse ??= (JsonTypeInfo<BiliDataResponse<ChatSessionListResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<ChatSessionListResponse>));

        private JsonTypeInfo<BiliDataResponse<ChatSessionListResponse>> Create_BiliDataResponseChatSessionListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<ChatSessionListResponse>>(options, out JsonTypeInfo<BiliDataResponse<ChatSessionListResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<ChatSessionListResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<ChatSessionListResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseChatSessionListResponsePropInit(options),
                    SerializeHandler = BiliDataResponseChatSessionListResponseSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<ChatSessionListResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<List<BiliChatUser>>>? _BiliDataResponseListBiliChatUser;
        public JsonTypeInfo<BiliDataResponse<List<BiliChatUser>>> BiliDataResponseListBiliChatUser => _BiliDataResponseListBiliChatUser ??= (JsonTypeInfo<BiliDataResponse<List<BiliChatUser>>>)Options.GetTypeInfo(typeof(BiliDataResponse<List<BiliChatUser>>));

        private JsonTypeInfo<BiliDataResponse<List<BiliChatUser>>> Create_BiliDataResponseListBiliChatUser(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<List<BiliChatUser>>>(options, out JsonTypeInfo<BiliDataResponse<List<BiliChatUser>>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<List<BiliChatUser>>>
                {
                    ObjectCreator = static () => new BiliDataResponse<List<BiliChatUser>>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseListBiliChatUserPropInit(options),
                    SerializeHandler = BiliDataResponseListBiliChatUserSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<List<BiliChatUser>>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<List<BiliChatUser>>? _ListBiliChatUser;
        public JsonTypeInfo<List<BiliChatUser>> ListBiliChatUser => _ListBiliChatUser ??= (JsonTypeInfo<List<BiliChatUser>>)Options.GetTypeInfo(typeof(List<BiliChatUser>));

        private JsonTypeInfo<List<BiliChatUser>> Create_ListBiliChatUser(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<BiliChatUser>>(options, out JsonTypeInfo<List<BiliChatUser>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<BiliChatUser>>
                {
                    ObjectCreator = static () => new List<BiliChatUser>(),
                    SerializeHandler = ListBiliChatUserSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<BiliChatUser>, BiliChatUser>(options, collectionInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListBiliChatUserSerializeHandler(Utf8JsonWriter writer, List<BiliChatUser>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                JsonSerializer.Serialize(writer, value[i], BiliChatUser);
            }

            writer.WriteEndArray();
        }
    }
}
