namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 点赞消息响应.
/// </summary>
public class LikeMessageResponse
{
}
