namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 稍后再看视频.
/// </summary>
public class ViewLaterVideo
{
}
