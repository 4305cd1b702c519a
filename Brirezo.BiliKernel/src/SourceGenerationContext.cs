using System.Text.Json;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel;

/// <summary>
/// 搜索源生成上下文.
/// </summary>
[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(Services.Search.Core.HotSearchResponse))]
[JsonSerializable(typeof(Services.Search.Core.WebHotSearchItem))]
[JsonSerializable(typeof(Services.Search.Core.SearchRecommendResponse))]
[JsonSerializable(typeof(Services.Search.Core.WebSearchRecommendItem))]
[JsonSerializable(typeof(Content.BiliDataResponse<Services.Search.Core.HotSearchResponse>))]
[JsonSerializable(typeof(Content.BiliDataResponse<Services.Search.Core.SearchRecommendResponse>))]
[JsonSerializable(typeof(Content.BiliDataResponse<Services.Search.Core.SearchPartitionResponse>))]
internal sealed partial class SourceGenerationContext : JsonSerializerContext
{
}
