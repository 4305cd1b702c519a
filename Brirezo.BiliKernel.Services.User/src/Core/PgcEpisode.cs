namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 剧集分集.
/// </summary>
public class PgcEpisode
{
}
