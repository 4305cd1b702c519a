namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 未读消息.
/// </summary>
public class UnreadMessage
{
}
