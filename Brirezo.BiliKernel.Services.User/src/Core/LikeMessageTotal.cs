namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 点赞消息汇总.
/// </summary>
public class LikeMessageTotal
{
}
