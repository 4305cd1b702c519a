using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.Search.Core;

/// <summary>
/// 热搜响应.
/// </summary>
public class HotSearchResponse
{
    /// <summary>
    /// 热搜条目列表.
    /// </summary>
    [JsonPropertyName("list")]
    public IList<WebHotSearchItem> List { get; set; }
}
