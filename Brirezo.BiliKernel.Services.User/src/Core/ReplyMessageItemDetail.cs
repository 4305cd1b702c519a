using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 回复消息条目详情.
/// </summary>
public class ReplyMessageItemDetail : AtMessageItemDetail
{
    /// <summary>
    /// 描述.
    /// </summary>
    [JsonPropertyName("desc")]
    public string Description { get; set; }
}
