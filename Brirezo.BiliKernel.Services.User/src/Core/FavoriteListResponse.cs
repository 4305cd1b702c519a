namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏夹列表响应.
/// </summary>
public class FavoriteListResponse
{
}
