using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.Comment.Core.Models;

/// <summary>
/// 表情包响应.
/// </summary>
public class EmoteResponse
{
    /// <summary>
    /// 表情包列表.
    /// </summary>
    [JsonPropertyName("packages")]
    public IList<BiliEmotePackage> Packages { get; set; }
}
