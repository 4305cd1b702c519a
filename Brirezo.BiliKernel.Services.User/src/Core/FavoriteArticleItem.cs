namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏的专栏条目.
/// </summary>
public class FavoriteArticleItem
{
}
