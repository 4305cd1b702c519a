namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 私信会话.
/// </summary>
public class BiliChatSession
{
}
