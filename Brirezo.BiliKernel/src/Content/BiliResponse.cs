using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Content;

/// <summary>
/// 服务器响应的基础结构.
/// </summary>
public class BiliResponse
{
    /// <summary>
    /// 响应码.
    /// </summary>
    [JsonPropertyName("code")]
    public int Code { get; set; }

    /// <summary>
    /// 响应消息.
    /// </summary>
    [JsonPropertyName("message")]
    public string Message { get; set; }

    /// <summary>
    /// 有效时间.
    /// </summary>
    [JsonPropertyName("ttl")]
    public int TTL { get; set; }
}
