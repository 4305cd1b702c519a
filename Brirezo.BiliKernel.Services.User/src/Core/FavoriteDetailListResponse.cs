namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 收藏夹详情列表响应.
/// </summary>
public class FavoriteDetailListResponse
{
}
