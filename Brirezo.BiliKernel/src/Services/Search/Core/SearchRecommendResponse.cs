using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.Search.Core;

/// <summary>
/// 搜索推荐响应.
/// </summary>
public class SearchRecommendResponse
{
    /// <summary>
    /// 推荐条目列表.
    /// </summary>
    [JsonPropertyName("list")]
    public IList<WebSearchRecommendItem> List { get; set; }
}
