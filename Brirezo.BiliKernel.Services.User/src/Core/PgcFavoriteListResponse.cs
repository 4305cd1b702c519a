namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 剧集收藏列表响应.
/// </summary>
public class PgcFavoriteListResponse
{
}
