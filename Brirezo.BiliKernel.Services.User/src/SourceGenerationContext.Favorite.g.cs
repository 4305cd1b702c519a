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
        private JsonTypeInfo<ArticleFavoriteListResponse>? _ArticleFavoriteListResponse;
        public JsonTypeInfo<ArticleFavoriteListResponse> ArticleFavoriteListResponse => _ArticleFavoriteListResponse ??= (JsonTypeInfo<ArticleFavoriteListResponse>)Options.GetTypeInfo(typeof(ArticleFavoriteListResponse));

        private JsonTypeInfo<ArticleFavoriteListResponse> Create_ArticleFavoriteListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ArticleFavoriteListResponse>(options, out JsonTypeInfo<ArticleFavoriteListResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ArticleFavoriteListResponse>
                {
                    ObjectCreator = static () => new ArticleFavoriteListResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ArticleFavoriteListResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<FavoriteArticleItem>? _FavoriteArticleItem;
        public JsonTypeInfo<FavoriteArticleItem> FavoriteArticleItem => _FavoriteArticleItem ??= (JsonTypeInfo<FavoriteArticleItem>)Options.GetTypeInfo(typeof(FavoriteArticleItem));

        private JsonTypeInfo<FavoriteArticleItem> Create_FavoriteArticleItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteArticleItem>(options, out JsonTypeInfo<FavoriteArticleItem> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteArticleItem>
                {
                    ObjectCreator = static () => new FavoriteArticleItem(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteArticleItem>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<FavoriteDetailListResponse>? _FavoriteDetailListResponse;
        public JsonTypeInfo<FavoriteDetailListResponse> FavoriteDetailListResponse => _FavoriteDetailListResponse ??= (JsonTypeInfo<FavoriteDetailListResponse>)Options.GetTypeInfo(typeof(FavoriteDetailListResponse));

        private JsonTypeInfo<FavoriteDetailListResponse> Create_FavoriteDetailListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteDetailListResponse>(options, out JsonTypeInfo<FavoriteDetailListResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteDetailListResponse>
                {
                    ObjectCreator = static () => new FavoriteDetailListResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteDetailListResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<FavoriteMeta>? _FavoriteMeta;
        public JsonTypeInfo<FavoriteMeta> FavoriteMeta => _FavoriteMeta ??= (JsonTypeInfo<FavoriteMeta>)Options.GetTypeInfo(typeof(FavoriteMeta));

        private JsonTypeInfo<FavoriteMeta> Create_FavoriteMeta(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteMeta>(options, out JsonTypeInfo<FavoriteMeta> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteMeta>
                {
                    ObjectCreator = static () => new FavoriteMeta(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteMeta>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<FavoriteListResponse>? _FavoriteListResponse;
        public JsonTypeInfo<FavoriteListResponse> FavoriteListResponse => _FavoriteListResponse ??= (JsonTypeInfo<FavoriteListResponse>)Options.GetTypeInfo(typeof(FavoriteListResponse));

        private JsonTypeInfo<FavoriteListResponse> Create_FavoriteListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteListResponse>(options, out JsonTypeInfo<FavoriteListResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteListResponse>
                {
                    ObjectCreator = static () => new FavoriteListResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteListResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<PublisherInfo>? _PublisherInfo;
        public JsonTypeInfo<PublisherInfo> PublisherInfo => _PublisherInfo ??= (JsonTypeInfo<PublisherInfo>)Options.GetTypeInfo(typeof(PublisherInfo));

        private JsonTypeInfo<PublisherInfo> Create_PublisherInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<PublisherInfo>(options, out JsonTypeInfo<PublisherInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<PublisherInfo>
                {
                    ObjectCreator = static () => new PublisherInfo(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PublisherInfo>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<VideoFavoriteGalleryResponse>? _VideoFavoriteGalleryResponse;
        public JsonTypeInfo<VideoFavoriteGalleryResponse> VideoFavoriteGalleryResponse => _VideoFavoriteGalleryResponse ??= (JsonTypeInfo<VideoFavoriteGalleryResponse>)Options.GetTypeInfo(typeof(VideoFavoriteGalleryResponse));

        private JsonTypeInfo<VideoFavoriteGalleryResponse> Create_VideoFavoriteGalleryResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<VideoFavoriteGalleryResponse>(options, out JsonTypeInfo<VideoFavoriteGalleryResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<VideoFavoriteGalleryResponse>
                {
                    ObjectCreator = static () => new VideoFavoriteGalleryResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<VideoFavoriteGalleryResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<VideoFavoriteListResponse>? _VideoFavoriteListResponse;
        public JsonTypeInfo<VideoFavoriteListResponse> VideoFavoriteListResponse => _VideoFavoriteListResponse ??= (JsonTypeInfo<VideoFavoriteListResponse>)Options.GetTypeInfo(typeof(VideoFavoriteListResponse));

        private JsonTypeInfo<VideoFavoriteListResponse> Create_VideoFavoriteListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<VideoFavoriteListResponse>(options, out JsonTypeInfo<VideoFavoriteListResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<VideoFavoriteListResponse>
                {
                    ObjectCreator = static () => new VideoFavoriteListResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                    SerializeHandler = VideoFavoriteListResponseSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<VideoFavoriteListResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void VideoFavoriteListResponseSerializeHandler(Utf8JsonWriter writer, VideoFavoriteListResponse? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteEndObject();
        }

        private JsonTypeInfo<FavoriteListDetail>? _FavoriteListDetail;
        public JsonTypeInfo<FavoriteListDetail> FavoriteListDetail => _FavoriteListDetail ??= (JsonTypeInfo<FavoriteListDetail>)Options.GetTypeInfo(typeof(FavoriteListDetail));

        private JsonTypeInfo<FavoriteListDetail> Create_FavoriteListDetail(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteListDetail>(options, out JsonTypeInfo<FavoriteListDetail> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteListDetail>
                {
                    ObjectCreator = static () => new FavoriteListDetail(),
                    PropertyMetadataInitializer = _ => FavoriteListDetailPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteListDetail>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<FavoriteMedia>? _FavoriteMedia;
        public JsonTypeInfo<FavoriteMedia> FavoriteMedia => _FavoriteMedia ??= (JsonTypeInfo<FavoriteMedia>)Options.GetTypeInfo(typeof(FavoriteMedia));

        private JsonTypeInfo<FavoriteMedia> Create_FavoriteMedia(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteMedia>(options, out JsonTypeInfo<FavoriteMedia> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteMedia>
                {
                    ObjectCreator = static () => new FavoriteMedia(),
                    PropertyMetadataInitializer = _ => FavoriteMediaPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteMedia>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] FavoriteMediaPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[15];
            var info0 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Id,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Id = value,
                PropertyName = "Id",
                JsonPropertyName = "id",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<long>(options, info0);
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Type,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Type = value,
                PropertyName = "Type",
                JsonPropertyName = "type",
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Title,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Title = value,
                PropertyName = "Title",
                JsonPropertyName = "title",
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Cover,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Cover = value,
                PropertyName = "Cover",
                JsonPropertyName = "cover",
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Description,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Description = value,
                PropertyName = "Description",
                JsonPropertyName = "intro",
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            var info5 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Page,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Page = value,
                PropertyName = "Page",
                JsonPropertyName = "page",
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info5);
            var info6 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Duration,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Duration = value,
                PropertyName = "Duration",
                JsonPropertyName = "duration",
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);
            var info7 = new JsonPropertyInfoValues<PublisherInfo>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Publisher,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Publisher = value,
                PropertyName = "Publisher",
                JsonPropertyName = "upper",
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<PublisherInfo>(options, info7);
            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).IsValid,
                Setter = static (obj, value) => ((FavoriteMedia)obj).IsValid = value,
                PropertyName = "IsValid",
                JsonPropertyName = "attr",
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);
            var info9 = new JsonPropertyInfoValues<FavoriteMediaStat>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Stat,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Stat = value,
                PropertyName = "Stat",
                JsonPropertyName = "cnt_info",
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<FavoriteMediaStat>(options, info9);
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).Link,
                Setter = static (obj, value) => ((FavoriteMedia)obj).Link = value,
                PropertyName = "Link",
                JsonPropertyName = "link",
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            var info11 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).CreateTime,
                Setter = static (obj, value) => ((FavoriteMedia)obj).CreateTime = value,
                PropertyName = "CreateTime",
                JsonPropertyName = "ctime",
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<long>(options, info11);
            var info12 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).PublishTime,
                Setter = static (obj, value) => ((FavoriteMedia)obj).PublishTime = value,
                PropertyName = "PublishTime",
                JsonPropertyName = "pubtime",
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<long>(options, info12);
            var info13 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).FavoriteTime,
                Setter = static (obj, value) => ((FavoriteMedia)obj).FavoriteTime = value,
                PropertyName = "FavoriteTime",
                JsonPropertyName = "fav_time",
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<long>(options, info13);
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(FavoriteMedia),
                Getter = static obj => ((FavoriteMedia)obj).BvId,
                Setter = static (obj, value) => ((FavoriteMedia)obj).BvId = value,
                PropertyName = "BvId",
                JsonPropertyName = "bvid",
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            return properties;
        }

        private JsonTypeInfo<FavoriteMediaStat>? _FavoriteMediaStat;
        public JsonTypeInfo<FavoriteMediaStat> FavoriteMediaStat => _FavoriteMediaStat ??= (JsonTypeInfo<FavoriteMediaStat>)Options.GetTypeInfo(typeof(FavoriteMediaStat));

        private JsonTypeInfo<FavoriteMediaStat> Create_FavoriteMediaStat(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteMediaStat>(options, out JsonTypeInfo<FavoriteMediaStat> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteMediaStat>
                {
                    ObjectCreator = static () => new FavoriteMediaStat(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteMediaStat>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<FavoriteFolder>? _FavoriteFolder;
        public JsonTypeInfo<FavoriteFolder> FavoriteFolder => _FavoriteFolder ??= (JsonTypeInfo<FavoriteFolder>)Options.GetTypeInfo(typeof(FavoriteFolder));

        private JsonTypeInfo<FavoriteFolder> Create_FavoriteFolder(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteFolder>(options, out JsonTypeInfo<FavoriteFolder> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteFolder>
                {
                    ObjectCreator = static () => new FavoriteFolder(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteFolder>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<FavoriteMediaList>? _FavoriteMediaList;
        public JsonTypeInfo<FavoriteMediaList> FavoriteMediaList => _FavoriteMediaList ??= (JsonTypeInfo<FavoriteMediaList>)Options.GetTypeInfo(typeof(FavoriteMediaList));

        private JsonTypeInfo<FavoriteMediaList> Create_FavoriteMediaList(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoriteMediaList>(options, out JsonTypeInfo<FavoriteMediaList> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoriteMediaList>
                {
                    ObjectCreator = static () => new FavoriteMediaList(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoriteMediaList>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliDataResponse<VideoFavoriteGalleryResponse>>? _BiliDataResponseVideoFavoriteGalleryResponse;
        public JsonTypeInfo<BiliDataResponse<VideoFavoriteGalleryResponse>> BiliDataResponseVideoFavoriteGalleryResponse => _BiliDataResponseVideoFavoriteGalleryResponse ??= (JsonTypeInfo<BiliDataResponse<VideoFavoriteGalleryResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<VideoFavoriteGalleryResponse>));

        private JsonTypeInfo<BiliDataResponse<VideoFavoriteGalleryResponse>> Create_BiliDataResponseVideoFavoriteGalleryResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<VideoFavoriteGalleryResponse>>(options, out JsonTypeInfo<BiliDataResponse<VideoFavoriteGalleryResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<VideoFavoriteGalleryResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<VideoFavoriteGalleryResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseVideoFavoriteGalleryResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<VideoFavoriteGalleryResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseVideoFavoriteGalleryResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<VideoFavoriteGalleryResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<VideoFavoriteGalleryResponse>),
                Getter = static obj => ((BiliDataResponse<VideoFavoriteGalleryResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<VideoFavoriteGalleryResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<VideoFavoriteGalleryResponse>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<FavoriteDetailListResponse>>? _BiliDataResponseFavoriteDetailListResponse;

        private static JsonPropertyInfo[] BiliDataResponseFavoriteDetailListResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<FavoriteDetailListResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<FavoriteDetailListResponse>),
                Getter = static obj => ((BiliDataResponse<FavoriteDetailListResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<FavoriteDetailListResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<FavoriteDetailListResponse>(options, info0);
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

        private void BiliDataResponseFavoriteDetailListResponseSerializeHandler(Utf8JsonWriter writer, BiliDataResponse<FavoriteDetailListResponse>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            JsonSerializer.Serialize(writer, value.Data, FavoriteDetailListResponse);
            writer.WriteNumber(PropName_code, value.Code);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }

        private JsonTypeInfo<BiliDataResponse<ArticleFavoriteListResponse>>? _BiliDataResponseArticleFavoriteListResponse;
        public JsonTypeInfo<BiliDataResponse<ArticleFavoriteListResponse>> BiliDataResponseArticleFavoriteListResponse => _BiliDataResponseArticleFavoriteListResponse ??= (JsonTypeInfo<BiliDataResponse<ArticleFavoriteListResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<ArticleFavoriteListResponse>));

        private JsonTypeInfo<BiliDataResponse<ArticleFavoriteListResponse>> Create_BiliDataResponseArticleFavoriteListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<ArticleFavoriteListResponse>>(options, out JsonTypeInfo<BiliDataResponse<ArticleFavoriteListResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<ArticleFavoriteListResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<ArticleFavoriteListResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseArticleFavoriteListResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<ArticleFavoriteListResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseArticleFavoriteListResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<ArticleFavoriteListResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<ArticleFavoriteListResponse>),
                Getter = static obj => ((BiliDataResponse<ArticleFavoriteListResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<ArticleFavoriteListResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ArticleFavoriteListResponse>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<FavoriteListResponse>>? _BiliDataResponseFavoriteListResponse;
        public JsonTypeInfo<BiliDataResponse<FavoriteListResponse>> BiliDataResponseFavoriteListResponse => _BiliDataResponseFavoriteListResponse ??= (JsonTypeInfo<BiliDataResponse<FavoriteListResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<FavoriteListResponse>));

        private JsonTypeInfo<BiliDataResponse<FavoriteListResponse>> Create_BiliDataResponseFavoriteListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<FavoriteListResponse>>(options, out JsonTypeInfo<BiliDataResponse<FavoriteListResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<FavoriteListResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<FavoriteListResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseFavoriteListResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<FavoriteListResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliDataResponseFavoriteListResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<FavoriteListResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliDataResponse<FavoriteListResponse>),
                Getter = static obj => ((BiliDataResponse<FavoriteListResponse>)obj).Data,
                Setter = static (obj, value) => ((BiliDataResponse<FavoriteListResponse>)obj).Data = value,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<FavoriteListResponse>(options, info0);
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

        private JsonTypeInfo<BiliDataResponse<VideoFavoriteListResponse>>? _BiliDataResponseVideoFavoriteListResponse;
        public JsonTypeInfo<BiliDataResponse<VideoFavoriteListResponse>> BiliDataResponseVideoFavoriteListResponse => _BiliDataResponseVideoFavoriteListResponse ??= (JsonTypeInfo<BiliDataResponse<VideoFavoriteListResponse>>)Options.GetTypeInfo(typeof(BiliDataResponse<VideoFavoriteListResponse>));

        private JsonTypeInfo<BiliDataResponse<VideoFavoriteListResponse>> Create_BiliDataResponseVideoFavoriteListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliDataResponse<VideoFavoriteListResponse>>(options, out JsonTypeInfo<BiliDataResponse<VideoFavoriteListResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliDataResponse<VideoFavoriteListResponse>>
                {
                    ObjectCreator = static () => new BiliDataResponse<VideoFavoriteListResponse>(),
                    PropertyMetadataInitializer = _ => BiliDataResponseVideoFavoriteListResponsePropInit(options),
                    SerializeHandler = BiliDataResponseVideoFavoriteListResponseSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliDataResponse<VideoFavoriteListResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
