using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Brirezo.BiliKernel.Content;
using Brirezo.BiliKernel.Services.User.Core;
using Brirezo.BiliKernel.Services.User.Core.Models;

namespace Brirezo.BiliKernel.Services.User;

// Source generation emits metadata only for the types listed here. Any type passed to the
// serializer through this context must be registered, or the call fails at runtime instead of
// falling back to reflection. Each closed generic wrapper is a separate type, so
// BiliDataResponse<T> needs its own entry for every T it is used with, including List<T> and bool
// payloads. Registering only the inner model is not enough. PgcFavoriteListResponse is registered
// inside BiliResultResponse, not BiliDataResponse. Requesting it through the other wrapper would
// find no metadata. Types reached from a registered root are generated automatically, so the
// standalone item entries are not needed for deserializing the wrappers. They are needed when
// those items are serialized or looked up on their own. WriteIndented changes only the output when
// writing. Reading accepts any whitespace either way. The class must stay partial because the
// generator supplies the rest of its members.
[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(ArticleFavoriteListResponse))]
[JsonSerializable(typeof(FavoriteArticleItem))]
[JsonSerializable(typeof(AtMessageResponse))]
[JsonSerializable(typeof(AtMessageItem))]
[JsonSerializable(typeof(AtMessageResponse))]
[JsonSerializable(typeof(AtMessageItemDetail))]
[JsonSerializable(typeof(BiliChatUser))]
[JsonSerializable(typeof(ChatSessionListResponse))]
[JsonSerializable(typeof(ChatMessageResponse))]
[JsonSerializable(typeof(SendMessageResponse))]
[JsonSerializable(typeof(ChatEmoteInfo))]
[JsonSerializable(typeof(BiliChatSession))]
[JsonSerializable(typeof(BiliChatMsg))]
[JsonSerializable(typeof(FavoriteDetailListResponse))]
[JsonSerializable(typeof(FavoriteMeta))]
[JsonSerializable(typeof(FavoriteListResponse))]
[JsonSerializable(typeof(LikeMessageResponse))]
[JsonSerializable(typeof(LikeMesageLatest))]
[JsonSerializable(typeof(LikeMessageItem))]
[JsonSerializable(typeof(LikeMessageItemDetail))]
[JsonSerializable(typeof(LikeMessageTotal))]
[JsonSerializable(typeof(MessageCursor))]
[JsonSerializable(typeof(MessageUser))]
[JsonSerializable(typeof(MessageItem))]
[JsonSerializable(typeof(MessageItemDetail))]
[JsonSerializable(typeof(Mine))]
[JsonSerializable(typeof(MyInfo))]
[JsonSerializable(typeof(Vip))]
[JsonSerializable(typeof(PgcFavoriteListResponse))]
[JsonSerializable(typeof(PgcArea))]
[JsonSerializable(typeof(FavoritePgcItem))]
[JsonSerializable(typeof(PgcProgress))]
[JsonSerializable(typeof(PgcSeries))]
[JsonSerializable(typeof(PgcEpisode))]
[JsonSerializable(typeof(PublisherInfo))]
[JsonSerializable(typeof(RelatedTag))]
[JsonSerializable(typeof(RelatedUser))]
[JsonSerializable(typeof(RelatedUserVip))]
[JsonSerializable(typeof(RelatedUserResponse))]
[JsonSerializable(typeof(ReplyMessageResponse))]
[JsonSerializable(typeof(ReplyMessageItem))]
[JsonSerializable(typeof(ReplyMessageItemDetail))]

[JsonSerializable(typeof(UgcSeasonDetailResponse))]
[JsonSerializable(typeof(UgcSeasonPage))]
[JsonSerializable(typeof(UgcSeasonArchive))]
[JsonSerializable(typeof(UgcSeasonStat))]

[JsonSerializable(typeof(UnreadMessage))]
[JsonSerializable(typeof(UserRelationResponse))]
[JsonSerializable(typeof(VideoFavoriteGalleryResponse))]
[JsonSerializable(typeof(VideoFavoriteListResponse))]
[JsonSerializable(typeof(FavoriteListDetail))]
[JsonSerializable(typeof(FavoriteMedia))]
[JsonSerializable(typeof(FavoriteMediaStat))]
[JsonSerializable(typeof(FavoriteFolder))]
[JsonSerializable(typeof(FavoriteMediaList))]
[JsonSerializable(typeof(VideoStatusInfo))]

[JsonSerializable(typeof(ViewLaterSetResponse))]
[JsonSerializable(typeof(ViewLaterVideo))]
[JsonSerializable(typeof(SendChatMessageContent))]
[JsonSerializable(typeof(UserCardDetailResponse))]
[JsonSerializable(typeof(UserCardDetail))]
[JsonSerializable(typeof(UserLevelInfo))]

[JsonSerializable(typeof(BiliDataResponse<MyInfo>))]
[JsonSerializable(typeof(BiliDataResponse<Mine>))]
[JsonSerializable(typeof(BiliDataResponse<List<RelatedTag>>))]
[JsonSerializable(typeof(BiliDataResponse<List<RelatedUser>>))]
[JsonSerializable(typeof(BiliDataResponse<RelatedUserResponse>))]
[JsonSerializable(typeof(BiliDataResponse<UserRelationResponse>))]
[JsonSerializable(typeof(BiliDataResponse<UnreadMessage>))]
[JsonSerializable(typeof(BiliDataResponse<ChatMessageResponse>))]
[JsonSerializable(typeof(BiliDataResponse<SendMessageResponse>))]
[JsonSerializable(typeof(BiliDataResponse<ChatSessionListResponse>))]
[JsonSerializable(typeof(BiliDataResponse<List<BiliChatUser>>))]
[JsonSerializable(typeof(BiliDataResponse<LikeMessageResponse>))]
[JsonSerializable(typeof(BiliDataResponse<AtMessageResponse>))]
[JsonSerializable(typeof(BiliDataResponse<ReplyMessageResponse>))]
[JsonSerializable(typeof(BiliDataResponse<VideoFavoriteGalleryResponse>))]
[JsonSerializable(typeof(BiliDataResponse<FavoriteDetailListResponse>))]
[JsonSerializable(typeof(BiliDataResponse<ArticleFavoriteListResponse>))]
[JsonSerializable(typeof(BiliResultResponse<PgcFavoriteListResponse>))]
[JsonSerializable(typeof(BiliDataResponse<FavoriteListResponse>))]
[JsonSerializable(typeof(BiliDataResponse<VideoFavoriteListResponse>))]

[JsonSerializable(typeof(BiliDataResponse<UgcSeasonDetailResponse>))]

[JsonSerializable(typeof(BiliDataResponse<bool>))]
[JsonSerializable(typeof(BiliDataResponse<ViewLaterSetResponse>))]
[JsonSerializable(typeof(BiliDataResponse<UserCardDetailResponse>))]

internal sealed partial class SourceGenerationContext : JsonSerializerContext
{
}
