namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏媒体的统计.
/// </summary>
public class FavoriteMediaStat
{
}
