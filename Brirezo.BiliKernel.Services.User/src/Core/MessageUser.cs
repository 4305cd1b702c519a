namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 消息中的用户.
/// </summary>
public class MessageUser
{
}
