using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.Search.Core;

/// <summary>
/// 分区搜索响应.
/// </summary>
public class SearchPartitionResponse
{
    /// <summary>
    /// 搜索到的视频列表.
    /// </summary>
    [JsonPropertyName("result")]
    public List<SearchVideo> Result { get; set; }
}
