namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏媒体列表.
/// </summary>
public class FavoriteMediaList
{
}
