namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏夹.
/// </summary>
public class FavoriteFolder
{
}
