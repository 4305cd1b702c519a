namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 视频收藏夹总览响应.
/// </summary>
public class VideoFavoriteGalleryResponse
{
}
