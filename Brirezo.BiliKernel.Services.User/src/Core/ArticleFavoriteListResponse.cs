namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 专栏收藏列表响应.
/// </summary>
public class ArticleFavoriteListResponse
{
}
