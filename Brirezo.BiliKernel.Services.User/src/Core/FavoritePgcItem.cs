using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏的剧集条目.
/// </summary>
public class FavoritePgcItem
{
    /// <summary>
    /// 地区.
    /// </summary>
    [JsonPropertyName("areas")]
    public IList<PgcArea> Areas { get; set; }

    /// <summary>
    /// 徽章文本.
    /// </summary>
    [JsonPropertyName("badge")]
    public string BadgeText { get; set; }

    /// <summary>
    /// 封面.
    /// </summary>
    [JsonPropertyName("cover")]
    public string Cover { get; set; }

    /// <summary>
    /// 是否追番.
    /// </summary>
    [JsonPropertyName("follow")]
    public int? IsFollow { get; set; }

    /// <summary>
    /// 是否完结.
    /// </summary>
    [JsonPropertyName("is_finish")]
    public int? IsFinish { get; set; }

    /// <summary>
    /// 收藏时间.
    /// </summary>
    [JsonPropertyName("mtime")]
    public long? CollectTime { get; set; }

    /// <summary>
    /// 最新一集.
    /// </summary>
    [JsonPropertyName("new_ep")]
    public PgcEpisode NewEpisode { get; set; }

    /// <summary>
    /// 观看进度.
    /// </summary>
    [JsonPropertyName("progress")]
    public PgcProgress Progress { get; set; }

    /// <summary>
    /// 剧集 ID.
    /// </summary>
    [JsonPropertyName("season_id")]
    public int? SeasonId { get; set; }

    /// <summary>
    /// 剧集类型名.
    /// </summary>
    [JsonPropertyName("season_type_name")]
    public string SeasonTypeName { get; set; }

    /// <summary>
    /// 系列.
    /// </summary>
    [JsonPropertyName("series")]
    public PgcSeries Series { get; set; }

    /// <summary>
    /// 方形封面.
    /// </summary>
    [JsonPropertyName("square_cover")]
    public string SquareCover { get; set; }

    /// <summary>
    /// 标题.
    /// </summary>
    [JsonPropertyName("title")]
    public string Title { get; set; }

    /// <summary>
    /// 链接.
    /// </summary>
    [JsonPropertyName("url")]
    public string Url { get; set; }
}
