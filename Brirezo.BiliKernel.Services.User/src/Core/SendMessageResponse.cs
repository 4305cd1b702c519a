namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 发送私信响应.
/// </summary>
public class SendMessageResponse
{
}
