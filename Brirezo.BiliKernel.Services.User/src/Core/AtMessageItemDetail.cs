using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// @ 消息条目详情.
/// </summary>
public class AtMessageItemDetail : MessageItemDetail
{
    /// <summary>
    /// 主体 ID.
    /// </summary>
    [JsonPropertyName("subject_id")]
    public long SubjectId { get; set; }

    /// <summary>
    /// 来源 ID.
    /// </summary>
    [JsonPropertyName("source_id")]
    public long SourceId { get; set; }

    /// <summary>
    /// 来源内容.
    /// </summary>
    [JsonPropertyName("source_content")]
    public string SourceContent { get; set; }

    /// <summary>
    /// 被 @ 的用户.
    /// </summary>
    [JsonPropertyName("at_details")]
    public IList<MessageUser> AtDetails { get; set; }
}
