using System.Collections.Generic;
using System.Text.Json.Serialization;
using Brirezo.BiliKernel.Content;
using Brirezo.BiliKernel.Services.User.Core;
using Brirezo.BiliKernel.Services.User.Core.Models;

namespace Brirezo.BiliKernel.Services.User
{
    // Source-generated serialization context for this service's JSON shapes: the generator emits
    // metadata at build time only for the types listed here, so a type must be declared before it
    // can be passed to the generated serializer through this context. Nested property types are
    // normally discovered from the listed roots, yet many are also listed directly so that each
    // has its own typed property on the context and can be serialized alone. A closed generic such
    // as BiliDataResponse<T> is a separate type for each T, so every wrapper a call site reads
    // needs its own entry; listing T by itself does not cover the wrapper, and a wrapper left out
    // here will not resolve from this context. BiliResultResponse is a distinct wrapper, so a
    // payload read through it needs that exact wrapper listed too. WriteIndented applies only when
    // writing, and produces larger output than compact JSON; reading is unaffected. The class must
    // stay partial because the generator supplies the rest of its body.
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(BiliDataResponse<MyInfo>))]
    [JsonSerializable(typeof(BiliDataResponse<Mine>))]
    [JsonSerializable(typeof(MyInfo))]
    [JsonSerializable(typeof(Vip))]
    [JsonSerializable(typeof(Mine))]
    [JsonSerializable(typeof(BiliDataResponse<bool>))]
    [JsonSerializable(typeof(BiliDataResponse<ViewLaterSetResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<VideoFavoriteGalleryResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<FavoriteDetailListResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<ArticleFavoriteListResponse>))]
    [JsonSerializable(typeof(BiliResultResponse<PgcFavoriteListResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<List<RelatedTag>>))]
    [JsonSerializable(typeof(BiliDataResponse<List<RelatedUser>>))]
    [JsonSerializable(typeof(BiliDataResponse<RelatedUserResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<FavoriteListResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<UserRelationResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<VideoFavoriteListResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<LikeMessageResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<UnreadMessage>))]
    [JsonSerializable(typeof(BiliDataResponse<ChatMessageResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<SendMessageResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<ChatSessionListResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<List<BiliChatUser>>))]
    [JsonSerializable(typeof(BiliDataResponse<AtMessageResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<ReplyMessageResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<UgcSeasonDetailResponse>))]
    [JsonSerializable(typeof(BiliDataResponse<UserCardDetailResponse>))]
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
    internal sealed partial class SourceGenerationContext : JsonSerializerContext
    {
    }
}
