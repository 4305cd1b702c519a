using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Content;

/// <summary>
/// 在 <c>result</c> 中携带数据的服务器响应.
/// </summary>
/// <typeparam name="T">结果类型.</typeparam>
public class BiliResultResponse<T> : BiliResponse
{
    /// <summary>
    /// 响应结果.
    /// </summary>
    [JsonPropertyName("result")]
    public T Result { get; set; }
}
