namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 回复消息响应.
/// </summary>
public class ReplyMessageResponse
{
}
