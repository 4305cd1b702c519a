using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏夹详情.
/// </summary>
public class FavoriteListDetail
{
    /// <summary>
    /// 收藏夹 ID.
    /// </summary>
    [JsonPropertyName("id")]
    public long Id { get; set; }

    /// <summary>
    /// 原始 ID.
    /// </summary>
    [JsonPropertyName("fid")]
    public long OriginId { get; set; }

    /// <summary>
    /// 创建者 ID.
    /// </summary>
    [JsonPropertyName("mid")]
    public long Mid { get; set; }

    /// <summary>
    /// 标题.
    /// </summary>
    [JsonPropertyName("title")]
    public string Title { get; set; }

    /// <summary>
    /// 封面.
    /// </summary>
    [JsonPropertyName("cover")]
    public string Cover { get; set; }

    /// <summary>
    /// 创建者.
    /// </summary>
    [JsonPropertyName("upper")]
    public PublisherInfo Publisher { get; set; }

    /// <summary>
    /// 描述.
    /// </summary>
    [JsonPropertyName("intro")]
    public string Description { get; set; }

    /// <summary>
    /// 创建时间.
    /// </summary>
    [JsonPropertyName("ctime")]
    public long? CreateTime { get; set; }

    /// <summary>
    /// 收藏时间.
    /// </summary>
    [JsonPropertyName("mtime")]
    public long? CollectTime { get; set; }

    /// <summary>
    /// 收藏状态.
    /// </summary>
    [JsonPropertyName("fav_state")]
    public int FavoriteState { get; set; }

    /// <summary>
    /// 媒体数.
    /// </summary>
    [JsonPropertyName("media_count")]
    public int MediaCount { get; set; }

    /// <summary>
    /// 播放数.
    /// </summary>
    [JsonPropertyName("view_count")]
    public int ViewCount { get; set; }

    /// <summary>
    /// 类型.
    /// </summary>
    [JsonPropertyName("type")]
    public int Type { get; set; }

    /// <summary>
    /// 链接.
    /// </summary>
    [JsonPropertyName("link")]
    public string Link { get; set; }
}
