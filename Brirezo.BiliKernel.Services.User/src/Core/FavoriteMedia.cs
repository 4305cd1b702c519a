using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.User.Core;
/// <summary>
/// 个人收藏夹中的媒体元数据.
/// </summary>
public class FavoriteMedia
{
    /// <summary>
    /// 媒体 ID.
    /// </summary>
    [JsonPropertyName("id")]
    public long Id { get; set; }

    /// <summary>
    /// 媒体类型，2 为视频.
    /// </summary>
    [JsonPropertyName("type")]
    public int Type { get; set; }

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
    /// 描述.
    /// </summary>
    [JsonPropertyName("intro")]
    public string Description { get; set; }

    /// <summary>
    /// 页数.
    /// </summary>
    [JsonPropertyName("page")]
    public int Page { get; set; }

    /// <summary>
    /// 时长.
    /// </summary>
    [JsonPropertyName("duration")]
    public int Duration { get; set; }

    /// <summary>
    /// 发布者.
    /// </summary>
    [JsonPropertyName("upper")]
    public PublisherInfo Publisher { get; set; }

    /// <summary>
    /// 是否有效.
    /// </summary>
    [JsonPropertyName("attr")]
    public int IsValid { get; set; }

    /// <summary>
    /// 状态.
    /// </summary>
    [JsonPropertyName("cnt_info")]
    public FavoriteMediaStat Stat { get; set; }

    /// <summary>
    /// 媒体 Url.
    /// </summary>
    [JsonPropertyName("link")]
    public string Link { get; set; }

    /// <summary>
    /// 创建时间.
    /// </summary>
    [JsonPropertyName("ctime")]
    public long CreateTime { get; set; }

    /// <summary>
    /// 发布时间.
    /// </summary>
    [JsonPropertyName("pubtime")]
    public long PublishTime { get; set; }

    /// <summary>
    /// 收藏时间.
    /// </summary>
    [JsonPropertyName("fav_time")]
    public long FavoriteTime { get; set; }

    /// <summary>
    /// 视频 BV 号.
    /// </summary>
    [JsonPropertyName("bvid")]
    public string BvId { get; set; }
}
