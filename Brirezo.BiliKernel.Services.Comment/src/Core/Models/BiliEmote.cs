using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.Comment.Core.Models;

/// <summary>
/// 表情.
/// </summary>
public class BiliEmote
{
    /// <summary>
    /// 表情 ID.
    /// </summary>
    [JsonPropertyName("id")]
    public int Id { get; set; }

    /// <summary>
    /// 所属表情包 ID.
    /// </summary>
    [JsonPropertyName("package_id")]
    public int PackageId { get; set; }

    /// <summary>
    /// 表情文本.
    /// </summary>
    [JsonPropertyName("text")]
    public string Text { get; set; }

    /// <summary>
    /// 表情图片地址.
    /// </summary>
    [JsonPropertyName("url")]
    public string Url { get; set; }
}
