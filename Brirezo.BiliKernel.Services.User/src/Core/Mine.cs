using System.Text.Json.Serialization;
using Brirezo.BiliKernel.Models;

namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 我的信息.
/// </summary>
public class Mine
{
    /// <summary>
    /// 用户 ID.
    /// </summary>
    [JsonPropertyName("mid")]
    public long Mid { get; set; }

    /// <summary>
    /// 用户名.
    /// </summary>
    [JsonPropertyName("name")]
    public string Name { get; set; }

    /// <summary>
    /// 头像.
    /// </summary>
    [JsonPropertyName("face")]
    public string Avatar { get; set; }

    /// <summary>
    /// 硬币数.
    /// </summary>
    [JsonPropertyName("coin")]
    public double? CoinNumber { get; set; }

    /// <summary>
    /// B 币数.
    /// </summary>
    [JsonPropertyName("bcoin")]
    public double? BcoinCount { get; set; }

    /// <summary>
    /// 性别.
    /// </summary>
    [JsonConverter(typeof(DefaultUserGenderConverter))]
    [JsonPropertyName("sex")]
    public UserGender? Gender { get; set; }

    /// <summary>
    /// 等级.
    /// </summary>
    [JsonPropertyName("level")]
    public int? Level { get; set; }

    /// <summary>
    /// 动态数.
    /// </summary>
    [JsonPropertyName("dynamic")]
    public int? DynamicCount { get; set; }

    /// <summary>
    /// 关注数.
    /// </summary>
    [JsonPropertyName("following")]
    public int? FollowCount { get; set; }

    /// <summary>
    /// 粉丝数.
    /// </summary>
    [JsonPropertyName("follower")]
    public int? FansCount { get; set; }
}
