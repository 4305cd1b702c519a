namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 点赞消息条目.
/// </summary>
public class LikeMessageItem
{
}
