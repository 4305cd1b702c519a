/*
 * Gives System.Text.Json the metadata it needs to serialize and deserialize the user service's
 * response models without discovering their shape through reflection at run time. The attribute
 * list names the root types this context can resolve. Most of them are BiliDataResponse<T>
 * envelopes around payload models, and the PGC favorite list is wrapped in BiliResultResponse
 * instead. FavoritePgcItemPropInit builds the property table for one payload, FavoritePgcItem. For
 * each C# property it pairs a JSON key with static getter and setter delegates.
 * JsonMetadataServices then turns each description into a JsonPropertyInfo bound to the caller's
 * options.
 */
namespace Brirezo.BiliKernel.Services.User
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using global::System.Text.Json;
    using global::Brirezo.BiliKernel.Services.User.Core;
    using global::Brirezo.BiliKernel.Services.User.Core.Models;
    using global::Brirezo.BiliKernel.Content;

    
    // Each JsonSerializable attribute registers one root type with the context. A type absent from
    // this list has no metadata here, so a call that resolves types through this context alone
    // cannot handle it. Closed generic envelopes are registered once per payload:
    // BiliDataResponse<Mine> and BiliDataResponse<MyInfo> are two separate entries, and an
    // endpoint returning a new BiliDataResponse<T> needs a line of its own. BiliResultResponse
    // appears only once, for the PGC favorite list. BiliDataResponse<bool> covers responses whose
    // payload is a bare boolean.
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ArticleFavoriteListResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteArticleItem))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItem))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.AtMessageItemDetail))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatMessageResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.SendMessageResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ChatEmoteInfo))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatSession))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.BiliChatMsg))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMeta))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMesageLatest))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageItem))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageItemDetail))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.LikeMessageTotal))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageCursor))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageUser))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItem))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MessageItemDetail))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Mine))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.MyInfo))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Vip))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcFavoriteListResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcArea))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcProgress))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcSeries))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcEpisode))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.PublisherInfo))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedTag))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUser))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUserVip))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.RelatedUserResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItem))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageItemDetail))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonPage))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonArchive))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonStat))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UnreadMessage))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserRelationResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteGalleryResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteListResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMedia))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMediaStat))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteFolder))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteMediaList))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.VideoStatusInfo))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ViewLaterSetResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.ViewLaterVideo))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.SendChatMessageContent))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserCardDetailResponse))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserCardDetail))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.User.Core.UserLevelInfo))]    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.MyInfo>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Mine>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedUser>>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.RelatedUserResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.UserRelationResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.UnreadMessage>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatMessageResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.SendMessageResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ChatSessionListResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.LikeMessageResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.AtMessageResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ReplyMessageResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteGalleryResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteDetailListResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ArticleFavoriteListResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliResultResponse<global::Brirezo.BiliKernel.Services.User.Core.PgcFavoriteListResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.FavoriteListResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.VideoFavoriteListResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<bool>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.ViewLaterSetResponse>))]
    [JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.UserCardDetailResponse>))]
    internal sealed partial class SourceGenerationContext
        : JsonSerializerContext, IJsonTypeInfoResolver
    {
        // Builds the fourteen-entry property table for FavoritePgcItem. Each entry is created by
        // JsonMetadataServices.CreatePropertyInfo from a JsonPropertyInfoValues description, bound
        // to the options passed in. Converter, IgnoreCondition and NumberHandling are null in
        // every entry below, so those behaviours come from the options, and the same table acts
        // differently under different options. Renaming or retyping a property on FavoritePgcItem
        // requires the matching getter, setter, type argument and reflection lookup here to change
        // together, with the array size and slot indexes kept in step.
        private static JsonPropertyInfo[] FavoritePgcItemPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, 0 through 13. A larger array
            // would leave trailing null entries, and a smaller one would throw
            // IndexOutOfRangeException at the first assignment past its end.
            var properties = new JsonPropertyInfo[14];
            // Areas is declared as IList<PgcArea>. When reading, System.Text.Json materializes an
            // interface-typed list as a List<PgcArea> and passes it to the setter. After
            // deserialization Areas therefore holds a List, even though the property type only
            // promises IList.
            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.User.Core.PgcArea>>
            {
                // IsProperty, IsPublic and IsVirtual describe a public, non-virtual instance
                // property rather than a field. Getter and Setter are static lambdas that cast the
                // untyped object to FavoritePgcItem, so any other object would throw
                // InvalidCastException. PropertyName is the C# member name, and JsonPropertyName
                // is the key actually matched in JSON, here "areas". IsExtensionData is false, so
                // this entry does not collect unknown keys.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Areas,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Areas = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Areas",
                JsonPropertyName = "areas",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("Areas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.User.Core.PgcArea>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo combines the description with the options, and the serializer
            // uses the resulting entry for the "areas" key in both directions.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.User.Core.PgcArea>>(options, info0);
            // These two flags mark Areas as non-nullable on both get and set. They take effect
            // only when the options ask the serializer to respect nullable annotations. In that
            // mode a JSON null under "areas" is rejected on read, and a null Areas is rejected on
            // write; otherwise the flags change nothing. properties[0] is the only entry in this
            // table that sets them.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            // BadgeText is filled from the shorter key "badge". An explicit JsonPropertyName takes
            // precedence over any naming policy in the options. With default options, key matching
            // is case-sensitive, so a JSON key "Badge" would not reach this property and would be
            // skipped.
            var info1 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).BadgeText,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).BadgeText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BadgeText",
                JsonPropertyName = "badge",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("BadgeText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // String entries set no nullability flags, so a JSON null simply stores null in
            // BadgeText.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            // Cover keeps the same word in JSON, and only the case differs: the C# name "Cover" is
            // read from and written to "cover".
            var info2 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Cover,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Cover = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cover",
                JsonPropertyName = "cover",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("Cover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
            // IsFollow is an int? read from "follow", not a bool. A JSON true or false fails to
            // convert unless the options supply an int? converter that accepts it. A JSON null
            // stores null. A missing key means the setter is never called, so the property keeps
            // whatever value the object was created with; the value that produces depends on
            // FavoritePgcItem's own initializer.
            var info3 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).IsFollow,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).IsFollow = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFollow",
                JsonPropertyName = "follow",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("IsFollow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info3);
            // IsFinish follows the same int? rules as IsFollow. The snake_case key "is_finish"
            // maps to the PascalCase name only through this explicit JsonPropertyName.
            var info4 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).IsFinish,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).IsFinish = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFinish",
                JsonPropertyName = "is_finish",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("IsFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info4);
            // CollectTime is a long? read from "mtime". NumberHandling is null, so the options
            // decide whether quoted numbers are accepted. Under defaults, a bare 12345 is stored
            // as 12345, while the string "12345" fails with a JsonException. No unit or time
            // conversion happens in this entry; the number is stored exactly as read.
            var info5 = new JsonPropertyInfoValues<global::System.Nullable<long>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).CollectTime,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).CollectTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CollectTime",
                JsonPropertyName = "mtime",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("CollectTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<long>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<long>>(options, info5);
            // NewEpisode is a nested object under "new_ep". Its own properties are resolved
            // through the context's metadata for PgcEpisode, not through this table. A JSON null
            // stores null, and a missing key leaves the property as constructed.
            var info6 = new JsonPropertyInfoValues<global::Brirezo.BiliKernel.Services.User.Core.PgcEpisode>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).NewEpisode,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).NewEpisode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewEpisode",
                JsonPropertyName = "new_ep",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("NewEpisode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcEpisode), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Nested objects get no converter here either, so how they are read depends entirely
            // on the options and on the metadata registered for their type.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Brirezo.BiliKernel.Services.User.Core.PgcEpisode>(options, info6);
            // Progress follows the same pattern as NewEpisode: a nested object under "progress",
            // read through PgcProgress metadata.
            var info7 = new JsonPropertyInfoValues<global::Brirezo.BiliKernel.Services.User.Core.PgcProgress>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Progress,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Progress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Progress",
                JsonPropertyName = "progress",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("Progress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcProgress), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::Brirezo.BiliKernel.Services.User.Core.PgcProgress>(options, info7);
            // SeasonId is an int? read from "season_id". A value outside the int range, such as
            // 3000000000, does not wrap; it fails the read with a JsonException and aborts
            // deserialization of the whole response. A wider id would need the property type and
            // this entry's type argument changed together.
            var info8 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).SeasonId,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).SeasonId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeasonId",
                JsonPropertyName = "season_id",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("SeasonId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info8);
            // SeasonTypeName is read from "season_type_name" and, like the other strings, keeps
            // whatever text the JSON holds, with no trimming or validation in this entry.
            var info9 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).SeasonTypeName,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).SeasonTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeasonTypeName",
                JsonPropertyName = "season_type_name",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("SeasonTypeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);
            // Series is a nested PgcSeries object under "series", handled like NewEpisode and
            // Progress through its own metadata.
            var info10 = new JsonPropertyInfoValues<global::Brirezo.BiliKernel.Services.User.Core.PgcSeries>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Series,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Series = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Series",
                JsonPropertyName = "series",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("Series", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Brirezo.BiliKernel.Services.User.Core.PgcSeries), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::Brirezo.BiliKernel.Services.User.Core.PgcSeries>(options, info10);
            // SquareCover is read from "square_cover" as a separate string from Cover. The two
            // keys are independent, and either may be present without the other.
            var info11 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).SquareCover,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).SquareCover = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SquareCover",
                JsonPropertyName = "square_cover",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("SquareCover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);
            // Title keeps the same word in JSON and maps "Title" to "title"; only the casing
            // differs.
            var info12 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Title,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info12);
            // Url is held as a plain string. Nothing in this entry checks that the text is a
            // well-formed address or makes it absolute.
            var info13 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Url,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem)obj).Url = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Url",
                JsonPropertyName = "url",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoritePgcItem).GetProperty("Url", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // This fills index 13, the last slot of the fourteen-element array. Another property
            // would need the array size raised to 15 and its entry stored at index 14.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info13);
            // The caller receives the filled table. The serializer reads and writes
            // FavoritePgcItem only through these entries, so a property missing from this array is
            // neither read from nor written to JSON, even if FavoritePgcItem declares it.
            return properties;
        }
    }
}
