namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏夹元数据.
/// </summary>
public class FavoriteMeta
{
}
