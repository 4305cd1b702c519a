using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Content;

/// <summary>
/// 在 <c>data</c> 中携带数据的服务器响应.
/// </summary>
/// <typeparam name="T">数据类型.</typeparam>
public class BiliDataResponse<T> : BiliResponse
{
    /// <summary>
    /// 响应数据.
    /// </summary>
    [JsonPropertyName("data")]
    public T Data { get; set; }
}
