namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 私信消息.
/// </summary>
public class BiliChatMsg
{
}
