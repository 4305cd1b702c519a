namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 视频收藏夹列表响应.
/// </summary>
public class VideoFavoriteListResponse
{
}
