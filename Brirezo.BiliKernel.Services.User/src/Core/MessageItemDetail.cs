using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 消息条目详情.
/// </summary>
public class MessageItemDetail
{
    /// <summary>
    /// 类型.
    /// </summary>
    [JsonPropertyName("type")]
    public string Type { get; set; }

    /// <summary>
    /// 业务.
    /// </summary>
    [JsonPropertyName("business")]
    public string Business { get; set; }

    /// <summary>
    /// 业务 ID.
    /// </summary>
    [JsonPropertyName("business_id")]
    public long BusinessId { get; set; }

    /// <summary>
    /// 标题.
    /// </summary>
    [JsonPropertyName("title")]
    public string Title { get; set; }

    /// <summary>
    /// 图片.
    /// </summary>
    [JsonPropertyName("image")]
    public string Image { get; set; }

    /// <summary>
    /// 地址.
    /// </summary>
    [JsonPropertyName("uri")]
    public string Uri { get; set; }
}
