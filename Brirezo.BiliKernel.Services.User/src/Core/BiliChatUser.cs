namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 私信用户.
/// </summary>
public class BiliChatUser
{
}
