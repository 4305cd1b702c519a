using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Brirezo.BiliKernel.Services.User
{
    /// <summary>
    /// <code>
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ArticleFavoriteListResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteArticleItem))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItem))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatMessageResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.SendMessageResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatEmoteInfo))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatSession))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatMsg))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMeta))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMesageLatest))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageItem))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageItemDetail))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageTotal))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageCursor))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageUser))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItem))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Mine))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MyInfo))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Vip))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcFavoriteListResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcArea))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcProgress))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcSeries))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcEpisode))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PublisherInfo))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedTag))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUser))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUserVip))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUserResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItem))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItemDetail))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonPage))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonArchive))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonStat))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UnreadMessage))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserRelationResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteGalleryResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteListResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMedia))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMediaStat))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteFolder))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMediaList))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoStatusInfo))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ViewLaterSetResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ViewLaterVideo))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.SendChatMessageContent))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserCardDetailResponse))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserCardDetail))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserLevelInfo))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.MyInfo&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.Mine&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::System.Collections.Generic.List&lt;global::Brirezo.BiliKernel.Services.User.Core.RelatedTag&gt;&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::System.Collections.Generic.List&lt;global::Brirezo.BiliKernel.Services.User.Core.RelatedUser&gt;&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.RelatedUserResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.UserRelationResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.UnreadMessage&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.ChatMessageResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.SendMessageResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::System.Collections.Generic.List&lt;global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser&gt;&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.LikeMessageResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteGalleryResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.ArticleFavoriteListResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliResultResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.PgcFavoriteListResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.FavoriteListResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteListResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::System.Boolean&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.ViewLaterSetResponse&gt;))]
    /// [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse&lt;global::Brirezo.BiliKernel.Services.User.Core.UserCardDetailResponse&gt;))]
    /// [JsonSourceGenerationOptions(WriteIndented = true)]
    /// </code>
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
    internal sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ReplyMessageItemDetailPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItemDetail)obj).Description,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItemDetail)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "desc",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItemDetail).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail)obj).SubjectId,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail)obj).SubjectId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubjectId",
                JsonPropertyName = "subject_id",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail).GetProperty("SubjectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail)obj).SourceId,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail)obj).SourceId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceId",
                JsonPropertyName = "source_id",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail).GetProperty("SourceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail)obj).SourceContent,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail)obj).SourceContent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceContent",
                JsonPropertyName = "source_content",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail).GetProperty("SourceContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.User.Core.MessageUser>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail)obj).AtDetails,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail)obj).AtDetails = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AtDetails",
                JsonPropertyName = "at_details",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail).GetProperty("AtDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.User.Core.MessageUser>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Type,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Business,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Business = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Business",
                JsonPropertyName = "business",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail).GetProperty("Business", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).BusinessId,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).BusinessId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusinessId",
                JsonPropertyName = "business_id",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail).GetProperty("BusinessId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Title,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Title = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Title",
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Image,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Image = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Image",
                JsonPropertyName = "image",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail).GetProperty("Image", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Uri,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail)obj).Uri = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Uri",
                JsonPropertyName = "uri",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail).GetProperty("Uri", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;

            return properties;
        }
    }
}
