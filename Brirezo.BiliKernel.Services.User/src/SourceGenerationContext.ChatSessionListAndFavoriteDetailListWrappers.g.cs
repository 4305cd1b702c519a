#nullable disable annotations

namespace Brirezo.BiliKernel.Services.User
{
    /// <summary>
    /// Source-generated members for SourceGenerationContext.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ArticleFavoriteListResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteArticleItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatMessageResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.SendMessageResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatEmoteInfo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatSession))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatMsg))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMeta))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMesageLatest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageItemDetail))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageTotal))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageCursor))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageUser))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.Mine))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.MyInfo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.Vip))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcFavoriteListResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcArea))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcProgress))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcSeries))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcEpisode))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.PublisherInfo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedTag))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUser))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUserVip))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUserResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItemDetail))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonPage))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonArchive))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonStat))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.UnreadMessage))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserRelationResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteGalleryResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteListResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMedia))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMediaStat))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteFolder))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMediaList))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoStatusInfo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ViewLaterSetResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.ViewLaterVideo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.SendChatMessageContent))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserCardDetailResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserCardDetail))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserLevelInfo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.MyInfo>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Mine>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.RelatedUserResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.UserRelationResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.UnreadMessage>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatMessageResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.SendMessageResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.LikeMessageResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteGalleryResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ArticleFavoriteListResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliResultResponse<global::Brirezo.BiliKernel.Services.User.Core.PgcFavoriteListResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteListResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteListResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<bool>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ViewLaterSetResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.UserCardDetailResponse>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.11.11010")]
    internal sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BiliDataResponseChatSessionListResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>)obj).Data,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>).GetProperty("Data", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>(options, info0);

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
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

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
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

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
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("TTL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);
            return properties;
        }

        private void BiliDataResponseChatSessionListResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            ChatSessionListResponseSerializeHandler(writer, value.Data);
            writer.WriteNumber(PropName_code, value.Code);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type &quot;<see cref="global::Brirezo.BiliKernel.Content.BiliDataResponse{T}"/>&quot;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>> BiliDataResponseFavoriteDetailListResponse
        {
            get => _BiliDataResponseFavoriteDetailListResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>> Create_BiliDataResponseFavoriteDetailListResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>>
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BiliDataResponseFavoriteDetailListResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = BiliDataResponseFavoriteDetailListResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
