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
        private JsonTypeInfo<PgcFavoriteListResponse>? _PgcFavoriteListResponse;
        public JsonTypeInfo<PgcFavoriteListResponse> PgcFavoriteListResponse => _PgcFavoriteListResponse ??= (JsonTypeInfo<PgcFavoriteListResponse>)Options.GetTypeInfo(typeof(PgcFavoriteListResponse));

        private JsonTypeInfo<PgcFavoriteListResponse> Create_PgcFavoriteListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<PgcFavoriteListResponse>(options, out JsonTypeInfo<PgcFavoriteListResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<PgcFavoriteListResponse>
                {
                    ObjectCreator = static () => new PgcFavoriteListResponse(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PgcFavoriteListResponse>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<PgcArea>? _PgcArea;
        public JsonTypeInfo<PgcArea> PgcArea => _PgcArea ??= (JsonTypeInfo<PgcArea>)Options.GetTypeInfo(typeof(PgcArea));

        private JsonTypeInfo<PgcArea> Create_PgcArea(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<PgcArea>(options, out JsonTypeInfo<PgcArea> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<PgcArea>
                {
                    ObjectCreator = static () => new PgcArea(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PgcArea>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<FavoritePgcItem>? _FavoritePgcItem;
        public JsonTypeInfo<FavoritePgcItem> FavoritePgcItem => _FavoritePgcItem ??= (JsonTypeInfo<FavoritePgcItem>)Options.GetTypeInfo(typeof(FavoritePgcItem));

        private JsonTypeInfo<FavoritePgcItem> Create_FavoritePgcItem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FavoritePgcItem>(options, out JsonTypeInfo<FavoritePgcItem> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<FavoritePgcItem>
                {
                    ObjectCreator = static () => new FavoritePgcItem(),
                    PropertyMetadataInitializer = _ => FavoritePgcItemPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FavoritePgcItem>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<PgcProgress>? _PgcProgress;
        public JsonTypeInfo<PgcProgress> PgcProgress => _PgcProgress ??= (JsonTypeInfo<PgcProgress>)Options.GetTypeInfo(typeof(PgcProgress));

        private JsonTypeInfo<PgcProgress> Create_PgcProgress(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<PgcProgress>(options, out JsonTypeInfo<PgcProgress> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<PgcProgress>
                {
                    ObjectCreator = static () => new PgcProgress(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PgcProgress>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<PgcSeries>? _PgcSeries;
        public JsonTypeInfo<PgcSeries> PgcSeries => _PgcSeries ??= (JsonTypeInfo<PgcSeries>)Options.GetTypeInfo(typeof(PgcSeries));

        private JsonTypeInfo<PgcSeries> Create_PgcSeries(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<PgcSeries>(options, out JsonTypeInfo<PgcSeries> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<PgcSeries>
                {
                    ObjectCreator = static () => new PgcSeries(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PgcSeries>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<PgcEpisode>? _PgcEpisode;
        public JsonTypeInfo<PgcEpisode> PgcEpisode => _PgcEpisode ??= (JsonTypeInfo<PgcEpisode>)Options.GetTypeInfo(typeof(PgcEpisode));

        private JsonTypeInfo<PgcEpisode> Create_PgcEpisode(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<PgcEpisode>(options, out JsonTypeInfo<PgcEpisode> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<PgcEpisode>
                {
                    ObjectCreator = static () => new PgcEpisode(),
                    PropertyMetadataInitializer = _ => Array.Empty<JsonPropertyInfo>(),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PgcEpisode>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<BiliResultResponse<PgcFavoriteListResponse>>? _BiliResultResponsePgcFavoriteListResponse;
        public JsonTypeInfo<BiliResultResponse<PgcFavoriteListResponse>> BiliResultResponsePgcFavoriteListResponse => _BiliResultResponsePgcFavoriteListResponse ??= (JsonTypeInfo<BiliResultResponse<PgcFavoriteListResponse>>)Options.GetTypeInfo(typeof(BiliResultResponse<PgcFavoriteListResponse>));

        private JsonTypeInfo<BiliResultResponse<PgcFavoriteListResponse>> Create_BiliResultResponsePgcFavoriteListResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BiliResultResponse<PgcFavoriteListResponse>>(options, out JsonTypeInfo<BiliResultResponse<PgcFavoriteListResponse>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BiliResultResponse<PgcFavoriteListResponse>>
                {
                    ObjectCreator = static () => new BiliResultResponse<PgcFavoriteListResponse>(),
                    PropertyMetadataInitializer = _ => BiliResultResponsePgcFavoriteListResponsePropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BiliResultResponse<PgcFavoriteListResponse>>(options, objectInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BiliResultResponsePgcFavoriteListResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<PgcFavoriteListResponse>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(BiliResultResponse<PgcFavoriteListResponse>),
                Getter = static obj => ((BiliResultResponse<PgcFavoriteListResponse>)obj).Result,
                Setter = static (obj, value) => ((BiliResultResponse<PgcFavoriteListResponse>)obj).Result = value,
                PropertyName = "Result",
                JsonPropertyName = "result",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<PgcFavoriteListResponse>(options, info0);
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

        private JsonTypeInfo<IList<PgcArea>>? _IListPgcArea;
        public JsonTypeInfo<IList<PgcArea>> IListPgcArea => _IListPgcArea ??= (JsonTypeInfo<IList<PgcArea>>)Options.GetTypeInfo(typeof(IList<PgcArea>));

        private JsonTypeInfo<IList<PgcArea>> Create_IListPgcArea(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<PgcArea>>(options, out JsonTypeInfo<IList<PgcArea>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<IList<PgcArea>>
                {
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<PgcArea>, PgcArea>(options, collectionInfo);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
