using Brirezo.BiliKernel.Content;
using Brirezo.BiliKernel.Services.User.Core;
using Brirezo.BiliKernel.Services.User.Core.Models;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Brirezo.BiliKernel.Services.User
{
    sealed partial class SourceGenerationContext : JsonSerializerContext
    {
        private static JsonPropertyInfo[] VideoStatusInfoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[11];
            var info0 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).Aid,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).Aid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("Aid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long), Type.EmptyTypes, null),
                PropertyName = "Aid",
                JsonPropertyName = "aid"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<long>(options, info0);
            var info1 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).PlayCount,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).PlayCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("PlayCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long), Type.EmptyTypes, null),
                PropertyName = "PlayCount",
                JsonPropertyName = "view"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<long>(options, info1);
            var info2 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).DanmakuCount,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).DanmakuCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("DanmakuCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long), Type.EmptyTypes, null),
                PropertyName = "DanmakuCount",
                JsonPropertyName = "danmaku"
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<long>(options, info2);
            var info3 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).ReplyCount,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).ReplyCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("ReplyCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long), Type.EmptyTypes, null),
                PropertyName = "ReplyCount",
                JsonPropertyName = "reply"
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<long>(options, info3);
            var info4 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).FavoriteCount,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).FavoriteCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("FavoriteCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long?), Type.EmptyTypes, null),
                PropertyName = "FavoriteCount",
                JsonPropertyName = "favorite"
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info4);
            var info5 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).CoinCount,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).CoinCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("CoinCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long?), Type.EmptyTypes, null),
                PropertyName = "CoinCount",
                JsonPropertyName = "coin"
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info5);
            var info6 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).ShareCount,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).ShareCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("ShareCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long?), Type.EmptyTypes, null),
                PropertyName = "ShareCount",
                JsonPropertyName = "share"
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info6);
            var info7 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).CurrentRanking,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).CurrentRanking = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("CurrentRanking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(int?), Type.EmptyTypes, null),
                PropertyName = "CurrentRanking",
                JsonPropertyName = "now_rank"
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info7);
            var info8 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).HistoryRanking,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).HistoryRanking = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("HistoryRanking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(int?), Type.EmptyTypes, null),
                PropertyName = "HistoryRanking",
                JsonPropertyName = "his_rank"
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info8);
            var info9 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).LikeCount,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).LikeCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("LikeCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long?), Type.EmptyTypes, null),
                PropertyName = "LikeCount",
                JsonPropertyName = "like"
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info9);
            var info10 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VideoStatusInfo),
                Converter = null,
                Getter = static obj => ((VideoStatusInfo)obj).DislikeCount,
                Setter = static (obj, value) => ((VideoStatusInfo)obj).DislikeCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                AttributeProviderFactory = static () => typeof(VideoStatusInfo).GetProperty("DislikeCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, typeof(long?), Type.EmptyTypes, null),
                PropertyName = "DislikeCount",
                JsonPropertyName = "dislike"
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info10);
            return properties;
        }
    }
}
