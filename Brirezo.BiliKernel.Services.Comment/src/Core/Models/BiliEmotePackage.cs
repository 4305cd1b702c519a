using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.Comment.Core.Models;

/// <summary>
/// 表情包.
/// </summary>
public class BiliEmotePackage
{
    /// <summary>
    /// 表情包 ID.
    /// </summary>
    [JsonPropertyName("id")]
    public int Id { get; set; }

    /// <summary>
    /// 表情包名称.
    /// </summary>
    [JsonPropertyName("text")]
    public string Text { get; set; }

    /// <summary>
    /// 表情包图标地址.
    /// </summary>
    [JsonPropertyName("url")]
    public string Url { get; set; }

    /// <summary>
    /// 包内的表情列表.
    /// </summary>
    [JsonPropertyName("emote")]
    public IList<BiliEmote> Emotes { get; set; }
}
