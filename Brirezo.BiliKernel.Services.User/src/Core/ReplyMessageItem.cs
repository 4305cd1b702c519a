namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 回复消息条目.
/// </summary>
public class ReplyMessageItem
{
}
