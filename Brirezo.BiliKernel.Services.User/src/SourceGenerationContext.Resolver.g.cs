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
            if (type == typeof(ArticleFavoriteListResponse))
            {
                return Create_ArticleFavoriteListResponse(options);
            }

            if (type == typeof(FavoriteArticleItem))
            {
                return Create_FavoriteArticleItem(options);
            }

            if (type == typeof(AtMessageResponse))
            {
                return Create_AtMessageResponse(options);
            }

            if (type == typeof(AtMessageItem))
            {
                return Create_AtMessageItem(options);
            }

            if (type == typeof(AtMessageItemDetail))
            {
                return Create_AtMessageItemDetail(options);
            }

            if (type == typeof(BiliChatUser))
            {
                return Create_BiliChatUser(options);
            }

            if (type == typeof(ChatSessionListResponse))
            {
                return Create_ChatSessionListResponse(options);
            }

            if (type == typeof(ChatMessageResponse))
            {
                return Create_ChatMessageResponse(options);
            }

            if (type == typeof(SendMessageResponse))
            {
                return Create_SendMessageResponse(options);
            }

            if (type == typeof(ChatEmoteInfo))
            {
                return Create_ChatEmoteInfo(options);
            }

            if (type == typeof(BiliChatSession))
            {
                return Create_BiliChatSession(options);
            }

            if (type == typeof(BiliChatMsg))
            {
                return Create_BiliChatMsg(options);
            }

            if (type == typeof(FavoriteDetailListResponse))
            {
                return Create_FavoriteDetailListResponse(options);
            }

            if (type == typeof(FavoriteMeta))
            {
                return Create_FavoriteMeta(options);
            }

            if (type == typeof(FavoriteListResponse))
            {
                return Create_FavoriteListResponse(options);
            }

            if (type == typeof(LikeMessageResponse))
            {
                return Create_LikeMessageResponse(options);
            }

            if (type == typeof(LikeMesageLatest))
            {
                return Create_LikeMesageLatest(options);
            }

            if (type == typeof(LikeMessageItem))
            {
                return Create_LikeMessageItem(options);
            }

            if (type == typeof(LikeMessageItemDetail))
            {
                return Create_LikeMessageItemDetail(options);
            }

            if (type == typeof(LikeMessageTotal))
            {
                return Create_LikeMessageTotal(options);
            }

            if (type == typeof(MessageCursor))
            {
                return Create_MessageCursor(options);
            }

            if (type == typeof(MessageUser))
            {
                return Create_MessageUser(options);
            }

            if (type == typeof(MessageItem))
            {
                return Create_MessageItem(options);
            }

            if (type == typeof(MessageItemDetail))
            {
                return Create_MessageItemDetail(options);
            }

            if (type == typeof(Mine))
            {
                return Create_Mine(options);
            }

            if (type == typeof(MyInfo))
            {
                return Create_MyInfo(options);
            }

            if (type == typeof(Vip))
            {
                return Create_Vip(options);
            }

            if (type == typeof(PgcFavoriteListResponse))
            {
                return Create_PgcFavoriteListResponse(options);
            }

            if (type == typeof(PgcArea))
            {
                return Create_PgcArea(options);
            }

            if (type == typeof(FavoritePgcItem))
            {
                return Create_FavoritePgcItem(options);
            }

            if (type == typeof(PgcProgress))
            {
                return Create_PgcProgress(options);
            }

            if (type == typeof(PgcSeries))
            {
                return Create_PgcSeries(options);
            }

            if (type == typeof(PgcEpisode))
            {
                return Create_PgcEpisode(options);
            }

            if (type == typeof(PublisherInfo))
            {
                return Create_PublisherInfo(options);
            }

            if (type == typeof(RelatedTag))
            {
                return Create_RelatedTag(options);
            }

            if (type == typeof(RelatedUser))
            {
                return Create_RelatedUser(options);
            }

            if (type == typeof(RelatedUserVip))
            {
                return Create_RelatedUserVip(options);
            }

            if (type == typeof(RelatedUserResponse))
            {
                return Create_RelatedUserResponse(options);
            }

            if (type == typeof(ReplyMessageResponse))
            {
                return Create_ReplyMessageResponse(options);
            }

            if (type == typeof(ReplyMessageItem))
            {
                return Create_ReplyMessageItem(options);
            }

            if (type == typeof(ReplyMessageItemDetail))
            {
                return Create_ReplyMessageItemDetail(options);
            }

            if (type == typeof(UgcSeasonDetailResponse))
            {
                return Create_UgcSeasonDetailResponse(options);
            }

            if (type == typeof(UgcSeasonPage))
            {
                return Create_UgcSeasonPage(options);
            }

            if (type == typeof(UgcSeasonArchive))
            {
                return Create_UgcSeasonArchive(options);
            }

            if (type == typeof(UgcSeasonStat))
            {
                return Create_UgcSeasonStat(options);
            }

            if (type == typeof(UnreadMessage))
            {
                return Create_UnreadMessage(options);
            }

            if (type == typeof(UserRelationResponse))
            {
                return Create_UserRelationResponse(options);
            }

            if (type == typeof(VideoFavoriteGalleryResponse))
            {
                return Create_VideoFavoriteGalleryResponse(options);
            }

            if (type == typeof(VideoFavoriteListResponse))
            {
                return Create_VideoFavoriteListResponse(options);
            }

            if (type == typeof(FavoriteListDetail))
            {
                return Create_FavoriteListDetail(options);
            }

            if (type == typeof(FavoriteMedia))
            {
                return Create_FavoriteMedia(options);
            }

            if (type == typeof(FavoriteMediaStat))
            {
                return Create_FavoriteMediaStat(options);
            }

            if (type == typeof(FavoriteFolder))
            {
                return Create_FavoriteFolder(options);
            }

            if (type == typeof(FavoriteMediaList))
            {
                return Create_FavoriteMediaList(options);
            }

            if (type == typeof(VideoStatusInfo))
            {
                return Create_VideoStatusInfo(options);
            }

            if (type == typeof(ViewLaterSetResponse))
            {
                return Create_ViewLaterSetResponse(options);
            }

            if (type == typeof(ViewLaterVideo))
            {
                return Create_ViewLaterVideo(options);
            }

            if (type == typeof(SendChatMessageContent))
            {
                return Create_SendChatMessageContent(options);
            }

            if (type == typeof(UserCardDetailResponse))
            {
                return Create_UserCardDetailResponse(options);
            }

            if (type == typeof(UserCardDetail))
            {
                return Create_UserCardDetail(options);
            }

            if (type == typeof(UserLevelInfo))
            {
                return Create_UserLevelInfo(options);
            }

            if (type == typeof(BiliDataResponse<MyInfo>))
            {
                return Create_BiliDataResponseMyInfo(options);
            }

            if (type == typeof(BiliDataResponse<Mine>))
            {
                return Create_BiliDataResponseMine(options);
            }

            if (type == typeof(BiliDataResponse<List<RelatedTag>>))
            {
                return Create_BiliDataResponseListRelatedTag(options);
            }

            if (type == typeof(BiliDataResponse<List<RelatedUser>>))
            {
                return Create_BiliDataResponseListRelatedUser(options);
            }

            if (type == typeof(BiliDataResponse<RelatedUserResponse>))
            {
                return Create_BiliDataResponseRelatedUserResponse(options);
            }

            if (type == typeof(BiliDataResponse<UserRelationResponse>))
            {
                return Create_BiliDataResponseUserRelationResponse(options);
            }

            if (type == typeof(BiliDataResponse<UnreadMessage>))
            {
                return Create_BiliDataResponseUnreadMessage(options);
            }

            if (type == typeof(BiliDataResponse<ChatMessageResponse>))
            {
                return Create_BiliDataResponseChatMessageResponse(options);
            }

            if (type == typeof(BiliDataResponse<SendMessageResponse>))
            {
                return Create_BiliDataResponseSendMessageResponse(options);
            }

            if (type == typeof(BiliDataResponse<ChatSessionListResponse>))
            {
                return Create_BiliDataResponseChatSessionListResponse(options);
            }

            if (type == typeof(BiliDataResponse<List<BiliChatUser>>))
            {
                return Create_BiliDataResponseListBiliChatUser(options);
            }

            if (type == typeof(BiliDataResponse<LikeMessageResponse>))
            {
                return Create_BiliDataResponseLikeMessageResponse(options);
            }

            if (type == typeof(BiliDataResponse<AtMessageResponse>))
            {
                return Create_BiliDataResponseAtMessageResponse(options);
            }

            if (type == typeof(BiliDataResponse<ReplyMessageResponse>))
            {
                return Create_BiliDataResponseReplyMessageResponse(options);
            }

            if (type == typeof(BiliDataResponse<VideoFavoriteGalleryResponse>))
            {
                return Create_BiliDataResponseVideoFavoriteGalleryResponse(options);
            }

            if (type == typeof(BiliDataResponse<FavoriteDetailListResponse>))
            {
                return Create_BiliDataResponseFavoriteDetailListResponse(options);
            }

            if (type == typeof(BiliDataResponse<ArticleFavoriteListResponse>))
            {
                return Create_BiliDataResponseArticleFavoriteListResponse(options);
            }

            if (type == typeof(BiliResultResponse<PgcFavoriteListResponse>))
            {
                return Create_BiliResultResponsePgcFavoriteListResponse(options);
            }

            if (type == typeof(BiliDataResponse<FavoriteListResponse>))
            {
                return Create_BiliDataResponseFavoriteListResponse(options);
            }

            if (type == typeof(BiliDataResponse<VideoFavoriteListResponse>))
            {
                return Create_BiliDataResponseVideoFavoriteListResponse(options);
            }

            if (type == typeof(BiliDataResponse<UgcSeasonDetailResponse>))
            {
                return Create_BiliDataResponseUgcSeasonDetailResponse(options);
            }

            if (type == typeof(BiliDataResponse<bool>))
            {
                return Create_BiliDataResponseBoolean(options);
            }

            if (type == typeof(BiliDataResponse<ViewLaterSetResponse>))
            {
                return Create_BiliDataResponseViewLaterSetResponse(options);
            }

            if (type == typeof(BiliDataResponse<UserCardDetailResponse>))
            {
                return Create_BiliDataResponseUserCardDetailResponse(options);
            }

            if (type == typeof(long))
            {
                return Create_Int64(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            if (type == typeof(IList<MessageUser>))
            {
                return Create_IListMessageUser(options);
            }

            if (type == typeof(double?))
            {
                return Create_NullableDouble(options);
            }

            if (type == typeof(UserGender?))
            {
                return Create_NullableUserGender(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(IList<PgcArea>))
            {
                return Create_IListPgcArea(options);
            }

            if (type == typeof(long?))
            {
                return Create_NullableInt64(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(List<RelatedTag>))
            {
                return Create_ListRelatedTag(options);
            }

            if (type == typeof(List<RelatedUser>))
            {
                return Create_ListRelatedUser(options);
            }

            if (type == typeof(List<BiliChatUser>))
            {
                return Create_ListBiliChatUser(options);
            }

            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(double))
            {
                return Create_Double(options);
            }

            if (type == typeof(UserGender))
            {
                return Create_UserGender(options);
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

        private static JsonConverter<T?> GetConverterForNullableProperty<T>(JsonConverter converter, JsonSerializerOptions options)
            where T : struct
        {
            if (converter.CanConvert(typeof(T)))
            {
                return JsonMetadataServices.GetNullableConverter(JsonMetadataServices.CreateValueInfo<T>(options, ExpandConverter(typeof(T), converter, options, validateCanConvert: false)));
            }

            return (JsonConverter<T?>)ExpandConverter(typeof(T?), converter, options);
        }

        private static readonly JsonEncodedText PropName_data = JsonEncodedText.Encode("data");
        private static readonly JsonEncodedText PropName_code = JsonEncodedText.Encode("code");
        private static readonly JsonEncodedText PropName_message = JsonEncodedText.Encode("message");
        private static readonly JsonEncodedText PropName_ttl = JsonEncodedText.Encode("ttl");

        private JsonTypeInfo<BiliDataResponse<bool>>? _BiliDataResponseBoolean;
        public JsonTypeInfo<BiliDataResponse<bool>> BiliDataResponseBoolean => _BiliDataResponseBoolean ??= (JsonTypeInfo<BiliDataResponse<bool>>)Options.GetTypeInfo(typeof(BiliDataResponse<bool>));

        private JsonTypeInfo<BiliDataResponse<bool>> Create_BiliDataResponseBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<bool>>(options, out JsonTypeInfo<BiliDataResponse<bool>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<bool>>
                {
                    ObjectCreator = static () => new BiliDataResponse<bool>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseBooleanPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<bool>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseBooleanPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<bool>),
                Getter = static obj => ((BiliDataResponse<bool>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<bool>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);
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

        private JsonTypeInfo<long>? _Int64;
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

        private JsonTypeInfo<string>? _String;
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

        private JsonTypeInfo<double?>? _NullableDouble;
        public JsonTypeInfo<double?> NullableDouble => _NullableDouble ??= (JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));

        private JsonTypeInfo<double?> Create_NullableDouble(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out JsonTypeInfo<double?> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double?>(options, JsonMetadataServices.GetNullableConverter<double>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UserGender?>? _NullableUserGender;
        public JsonTypeInfo<UserGender?> NullableUserGender => _NullableUserGender ??= (JsonTypeInfo<UserGender?>)Options.GetTypeInfo(typeof(UserGender?));

        private JsonTypeInfo<UserGender?> Create_NullableUserGender(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UserGender?>(options, out JsonTypeInfo<UserGender?> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<UserGender?>(options, JsonMetadataServices.GetNullableConverter<UserGender>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<int?>? _NullableInt32;
        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, JsonMetadataServices.GetNullableConverter<int>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<long?>? _NullableInt64;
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

        private JsonTypeInfo<int>? _Int32;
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

        private JsonTypeInfo<bool>? _Boolean;
        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<double>? _Double;
        public JsonTypeInfo<double> Double => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<UserGender>? _UserGender;
        public JsonTypeInfo<UserGender> UserGender => _UserGender ??= (JsonTypeInfo<UserGender>)Options.GetTypeInfo(typeof(UserGender));

        private JsonTypeInfo<UserGender> Create_UserGender(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<UserGender>(options, out JsonTypeInfo<UserGender> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<UserGender>(options, JsonMetadataServices.GetEnumConverter<UserGender>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
