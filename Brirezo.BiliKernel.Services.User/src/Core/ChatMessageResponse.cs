namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 私信消息响应.
/// </summary>
public class ChatMessageResponse
{
}
