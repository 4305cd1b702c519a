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
        private JsonTypeInfo<AtMessageResponse>? _AtMessageResponse;
        public JsonTypeInfo<AtMessageResponse> AtMessageResponse => _AtMessageResponse ??= (JsonTypeInfo<AtMessageResponse>)Options.GetTypeInfo(typeof(AtMessageResponse));

        private JsonTypeInfo<AtMessageResponse> Create_AtMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<AtMessageResponse>(options, out JsonTypeInfo<AtMessageResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<AtMessageResponse>
                {
                    ObjectCreator = static () => new AtMessageResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AtMessageResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<AtMessageItem>? _AtMessageItem;
        public JsonTypeInfo<AtMessageItem> AtMessageItem => _AtMessageItem ??= (JsonTypeInfo<AtMessageItem>)Options.GetTypeInfo(typeof(AtMessageItem));

        private JsonTypeInfo<AtMessageItem> Create_AtMessageItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<AtMessageItem>(options, out JsonTypeInfo<AtMessageItem> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<AtMessageItem>
                {
                    ObjectCreator = static () => new AtMessageItem(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AtMessageItem>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<AtMessageItemDetail>? _AtMessageItemDetail;
        public JsonTypeInfo<AtMessageItemDetail> AtMessageItemDetail => _AtMessageItemDetail ??= (JsonTypeInfo<AtMessageItemDetail>)Options.GetTypeInfo(typeof(AtMessageItemDetail));

        private JsonTypeInfo<AtMessageItemDetail> Create_AtMessageItemDetail(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<AtMessageItemDetail>(options, out JsonTypeInfo<AtMessageItemDetail> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<AtMessageItemDetail>
                {
                    ObjectCreator = static () => new AtMessageItemDetail(),
                    PropertyMetadataInitializer = _ => AtMessageItemDetailPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AtMessageItemDetail>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] AtMessageItemDetailPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];
            var info0 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(AtMessageItemDetail),
                Getter = static obj => ((AtMessageItemDetail)obj).SubjectId,
                Setter = static (obj, value) => ((AtMessageItemDetail)obj).SubjectId = value,
                PropertyName = "SubjectId",
                JsonPropertyName = "subject_id",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<long>(options, info0);
            var info1 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(AtMessageItemDetail),
                Getter = static obj => ((AtMessageItemDetail)obj).SourceId,
                Setter = static (obj, value) => ((AtMessageItemDetail)obj).SourceId = value,
                PropertyName = "SourceId",
                JsonPropertyName = "source_id",
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<long>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(AtMessageItemDetail),
                Getter = static obj => ((AtMessageItemDetail)obj).SourceContent,
                Setter = static (obj, value) => ((AtMessageItemDetail)obj).SourceContent = value,
                PropertyName = "SourceContent",
                JsonPropertyName = "source_content",
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new JsonPropertyInfoValues<IList<MessageUser>>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(AtMessageItemDetail),
                Getter = static obj => ((AtMessageItemDetail)obj).AtDetails,
                Setter = static (obj, value) => ((AtMessageItemDetail)obj).AtDetails = value,
                PropertyName = "AtDetails",
                JsonPropertyName = "at_details",
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<IList<MessageUser>>(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Type,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Type = value,
                PropertyName = "Type",
                JsonPropertyName = "type",
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Business,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Business = value,
                PropertyName = "Business",
                JsonPropertyName = "business",
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            var info6 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).BusinessId,
                Setter = static (obj, value) => ((MessageItemDetail)obj).BusinessId = value,
                PropertyName = "BusinessId",
                JsonPropertyName = "business_id",
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<long>(options, info6);
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Title,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Title = value,
                PropertyName = "Title",
                JsonPropertyName = "title",
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Image,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Image = value,
                PropertyName = "Image",
                JsonPropertyName = "image",
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Uri,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Uri = value,
                PropertyName = "Uri",
                JsonPropertyName = "uri",
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            return properties;
        }

        private JsonTypeInfo<SendMessageResponse>? _SendMessageResponse;
        public JsonTypeInfo<SendMessageResponse> SendMessageResponse => _SendMessageResponse ??= (JsonTypeInfo<SendMessageResponse>)Options.GetTypeInfo(typeof(SendMessageResponse));

        private JsonTypeInfo<SendMessageResponse> Create_SendMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SendMessageResponse>(options, out JsonTypeInfo<SendMessageResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<SendMessageResponse>
                {
                    ObjectCreator = static () => new SendMessageResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SendMessageResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<LikeMessageResponse>? _LikeMessageResponse;
        public JsonTypeInfo<LikeMessageResponse> LikeMessageResponse => _LikeMessageResponse ??= (JsonTypeInfo<LikeMessageResponse>)Options.GetTypeInfo(typeof(LikeMessageResponse));

        private JsonTypeInfo<LikeMessageResponse> Create_LikeMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LikeMessageResponse>(options, out JsonTypeInfo<LikeMessageResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<LikeMessageResponse>
                {
                    ObjectCreator = static () => new LikeMessageResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LikeMessageResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<LikeMesageLatest>? _LikeMesageLatest;
        public JsonTypeInfo<LikeMesageLatest> LikeMesageLatest => _LikeMesageLatest ??= (JsonTypeInfo<LikeMesageLatest>)Options.GetTypeInfo(typeof(LikeMesageLatest));

        private JsonTypeInfo<LikeMesageLatest> Create_LikeMesageLatest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LikeMesageLatest>(options, out JsonTypeInfo<LikeMesageLatest> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<LikeMesageLatest>
                {
                    ObjectCreator = static () => new LikeMesageLatest(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LikeMesageLatest>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<LikeMessageItem>? _LikeMessageItem;
        public JsonTypeInfo<LikeMessageItem> LikeMessageItem => _LikeMessageItem ??= (JsonTypeInfo<LikeMessageItem>)Options.GetTypeInfo(typeof(LikeMessageItem));

        private JsonTypeInfo<LikeMessageItem> Create_LikeMessageItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LikeMessageItem>(options, out JsonTypeInfo<LikeMessageItem> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<LikeMessageItem>
                {
                    ObjectCreator = static () => new LikeMessageItem(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LikeMessageItem>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<LikeMessageItemDetail>? _LikeMessageItemDetail;
        public JsonTypeInfo<LikeMessageItemDetail> LikeMessageItemDetail => _LikeMessageItemDetail ??= (JsonTypeInfo<LikeMessageItemDetail>)Options.GetTypeInfo(typeof(LikeMessageItemDetail));

        private JsonTypeInfo<LikeMessageItemDetail> Create_LikeMessageItemDetail(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LikeMessageItemDetail>(options, out JsonTypeInfo<LikeMessageItemDetail> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<LikeMessageItemDetail>
                {
                    ObjectCreator = static () => new LikeMessageItemDetail(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LikeMessageItemDetail>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<LikeMessageTotal>? _LikeMessageTotal;
        public JsonTypeInfo<LikeMessageTotal> LikeMessageTotal => _LikeMessageTotal ??= (JsonTypeInfo<LikeMessageTotal>)Options.GetTypeInfo(typeof(LikeMessageTotal));

        private JsonTypeInfo<LikeMessageTotal> Create_LikeMessageTotal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LikeMessageTotal>(options, out JsonTypeInfo<LikeMessageTotal> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<LikeMessageTotal>
                {
                    ObjectCreator = static () => new LikeMessageTotal(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LikeMessageTotal>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<MessageCursor>? _MessageCursor;
        public JsonTypeInfo<MessageCursor> MessageCursor => _MessageCursor ??= (JsonTypeInfo<MessageCursor>)Options.GetTypeInfo(typeof(MessageCursor));

        private JsonTypeInfo<MessageCursor> Create_MessageCursor(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<MessageCursor>(options, out JsonTypeInfo<MessageCursor> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<MessageCursor>
                {
                    ObjectCreator = static () => new MessageCursor(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MessageCursor>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<MessageUser>? _MessageUser;
        public JsonTypeInfo<MessageUser> MessageUser => _MessageUser ??= (JsonTypeInfo<MessageUser>)Options.GetTypeInfo(typeof(MessageUser));

        private JsonTypeInfo<MessageUser> Create_MessageUser(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<MessageUser>(options, out JsonTypeInfo<MessageUser> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<MessageUser>
                {
                    ObjectCreator = static () => new MessageUser(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MessageUser>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<MessageItem>? _MessageItem;
        public JsonTypeInfo<MessageItem> MessageItem => _MessageItem ??= (JsonTypeInfo<MessageItem>)Options.GetTypeInfo(typeof(MessageItem));

        private JsonTypeInfo<MessageItem> Create_MessageItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<MessageItem>(options, out JsonTypeInfo<MessageItem> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<MessageItem>
                {
                    ObjectCreator = static () => new MessageItem(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MessageItem>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<MessageItemDetail>? _MessageItemDetail;
        public JsonTypeInfo<MessageItemDetail> MessageItemDetail => _MessageItemDetail ??= (JsonTypeInfo<MessageItemDetail>)Options.GetTypeInfo(typeof(MessageItemDetail));

        private JsonTypeInfo<MessageItemDetail> Create_MessageItemDetail(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<MessageItemDetail>(options, out JsonTypeInfo<MessageItemDetail> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<MessageItemDetail>
                {
                    ObjectCreator = static () => new MessageItemDetail(),
                    PropertyMetadataInitializer = _ => MessageItemDetailPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<MessageItemDetail>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] MessageItemDetailPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[6];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Type,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Type = value,
                PropertyName = "Type",
                JsonPropertyName = "type",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Business,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Business = value,
                PropertyName = "Business",
                JsonPropertyName = "business",
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).BusinessId,
                Setter = static (obj, value) => ((MessageItemDetail)obj).BusinessId = value,
                PropertyName = "BusinessId",
                JsonPropertyName = "business_id",
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<long>(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Title,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Title = value,
                PropertyName = "Title",
                JsonPropertyName = "title",
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Image,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Image = value,
                PropertyName = "Image",
                JsonPropertyName = "image",
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(MessageItemDetail),
                Getter = static obj => ((MessageItemDetail)obj).Uri,
                Setter = static (obj, value) => ((MessageItemDetail)obj).Uri = value,
                PropertyName = "Uri",
                JsonPropertyName = "uri",
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            return properties;
        }

        private JsonTypeInfo<ReplyMessageResponse>? _ReplyMessageResponse;
        public JsonTypeInfo<ReplyMessageResponse> ReplyMessageResponse => _ReplyMessageResponse ??= (JsonTypeInfo<ReplyMessageResponse>)Options.GetTypeInfo(typeof(ReplyMessageResponse));

        private JsonTypeInfo<ReplyMessageResponse> Create_ReplyMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ReplyMessageResponse>(options, out JsonTypeInfo<ReplyMessageResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ReplyMessageResponse>
                {
                    ObjectCreator = static () => new ReplyMessageResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ReplyMessageResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<ReplyMessageItem>? _ReplyMessageItem;
        public JsonTypeInfo<ReplyMessageItem> ReplyMessageItem => _ReplyMessageItem ??= (JsonTypeInfo<ReplyMessageItem>)Options.GetTypeInfo(typeof(ReplyMessageItem));

        private JsonTypeInfo<ReplyMessageItem> Create_ReplyMessageItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ReplyMessageItem>(options, out JsonTypeInfo<ReplyMessageItem> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ReplyMessageItem>
                {
                    ObjectCreator = static () => new ReplyMessageItem(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ReplyMessageItem>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<ReplyMessageItemDetail>? _ReplyMessageItemDetail;
        public JsonTypeInfo<ReplyMessageItemDetail> ReplyMessageItemDetail => _ReplyMessageItemDetail ??= (JsonTypeInfo<ReplyMessageItemDetail>)Options.GetTypeInfo(typeof(ReplyMessageItemDetail));

        private JsonTypeInfo<ReplyMessageItemDetail> Create_ReplyMessageItemDetail(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ReplyMessageItemDetail>(options, out JsonTypeInfo<ReplyMessageItemDetail> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ReplyMessageItemDetail>
                {
                    ObjectCreator = static () => new ReplyMessageItemDetail(),
                    PropertyMetadataInitializer = _ => ReplyMessageItemDetailPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ReplyMessageItemDetail>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UnreadMessage>? _UnreadMessage;
        public JsonTypeInfo<UnreadMessage> UnreadMessage => _UnreadMessage ??= (JsonTypeInfo<UnreadMessage>)Options.GetTypeInfo(typeof(UnreadMessage));

        private JsonTypeInfo<UnreadMessage> Create_UnreadMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UnreadMessage>(options, out JsonTypeInfo<UnreadMessage> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<UnreadMessage>
                {
                    ObjectCreator = static () => new UnreadMessage(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UnreadMessage>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<UnreadMessage>>? _BiliDataResponseUnreadMessage;
        public JsonTypeInfo<BiliDataResponse<UnreadMessage>> BiliDataResponseUnreadMessage => _BiliDataResponseUnreadMessage ??= (JsonTypeInfo<BiliDataResponse<UnreadMessage>>)Options.GetTypeInfo(typeof(BiliDataResponse<UnreadMessage>));

        private JsonTypeInfo<BiliDataResponse<UnreadMessage>> Create_BiliDataResponseUnreadMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<UnreadMessage>>(options, out JsonTypeInfo<BiliDataResponse<UnreadMessage>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<UnreadMessage>>
                {
                    ObjectCreator = static () => new BiliDataResponse<UnreadMessage>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseUnreadMessagePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<UnreadMessage>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseUnreadMessagePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<UnreadMessage>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<UnreadMessage>),
                Getter = static obj => ((BiliDataResponse<UnreadMessage>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<UnreadMessage>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<UnreadMessage>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<SendMessageResponse>>? _BiliDataResponseSendMessageResponse;
        public JsonTypeInfo<BiliDataResponse<SendMessageResponse>> BiliDataResponseSendMessageResponse => _BiliDataResponseSendMessageResponse ??= (JsonTypeInfo<BiliDataResponse<SendMessageResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<SendMessageResponse>));

        private JsonTypeInfo<BiliDataResponse<SendMessageResponse>> Create_BiliDataResponseSendMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<SendMessageResponse>>(options, out JsonTypeInfo<BiliDataResponse<SendMessageResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<SendMessageResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<SendMessageResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseSendMessageResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<SendMessageResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseSendMessageResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<SendMessageResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<SendMessageResponse>),
                Getter = static obj => ((BiliDataResponse<SendMessageResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<SendMessageResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<SendMessageResponse>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<LikeMessageResponse>>? _BiliDataResponseLikeMessageResponse;
        public JsonTypeInfo<BiliDataResponse<LikeMessageResponse>> BiliDataResponseLikeMessageResponse => _BiliDataResponseLikeMessageResponse ??= (JsonTypeInfo<BiliDataResponse<LikeMessageResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<LikeMessageResponse>));

        private JsonTypeInfo<BiliDataResponse<LikeMessageResponse>> Create_BiliDataResponseLikeMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<LikeMessageResponse>>(options, out JsonTypeInfo<BiliDataResponse<LikeMessageResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<LikeMessageResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<LikeMessageResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseLikeMessageResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<LikeMessageResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseLikeMessageResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<LikeMessageResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<LikeMessageResponse>),
                Getter = static obj => ((BiliDataResponse<LikeMessageResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<LikeMessageResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<LikeMessageResponse>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<AtMessageResponse>>? _BiliDataResponseAtMessageResponse;
        public JsonTypeInfo<BiliDataResponse<AtMessageResponse>> BiliDataResponseAtMessageResponse => _BiliDataResponseAtMessageResponse ??= (JsonTypeInfo<BiliDataResponse<AtMessageResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<AtMessageResponse>));

        private JsonTypeInfo<BiliDataResponse<AtMessageResponse>> Create_BiliDataResponseAtMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<AtMessageResponse>>(options, out JsonTypeInfo<BiliDataResponse<AtMessageResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<AtMessageResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<AtMessageResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseAtMessageResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<AtMessageResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseAtMessageResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<AtMessageResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<AtMessageResponse>),
                Getter = static obj => ((BiliDataResponse<AtMessageResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<AtMessageResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<AtMessageResponse>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<ReplyMessageResponse>>? _BiliDataResponseReplyMessageResponse;
        public JsonTypeInfo<BiliDataResponse<ReplyMessageResponse>> BiliDataResponseReplyMessageResponse => _BiliDataResponseReplyMessageResponse ??= (JsonTypeInfo<BiliDataResponse<ReplyMessageResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<ReplyMessageResponse>));

        private JsonTypeInfo<BiliDataResponse<ReplyMessageResponse>> Create_BiliDataResponseReplyMessageResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<ReplyMessageResponse>>(options, out JsonTypeInfo<BiliDataResponse<ReplyMessageResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<ReplyMessageResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<ReplyMessageResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseReplyMessageResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<ReplyMessageResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseReplyMessageResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<ReplyMessageResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<ReplyMessageResponse>),
                Getter = static obj => ((BiliDataResponse<ReplyMessageResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<ReplyMessageResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ReplyMessageResponse>(options, info0);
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

        private JsonTypeInfo<IList<MessageUser>>? _IListMessageUser;
        public JsonTypeInfo<IList<MessageUser>> IListMessageUser => _IListMessageUser ??= (JsonTypeInfo<IList<MessageUser>>)Options.GetTypeInfo(typeof(IList<MessageUser>));

        private JsonTypeInfo<IList<MessageUser>> Create_IListMessageUser(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<MessageUser>>(options, out JsonTypeInfo<IList<MessageUser>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<IList<MessageUser>>
                {
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<MessageUser>, MessageUser>(options, collectionInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
