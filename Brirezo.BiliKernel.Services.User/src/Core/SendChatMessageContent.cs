namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 发送的私信内容.
/// </summary>
public class SendChatMessageContent
{
}
