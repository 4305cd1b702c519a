namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// @ 消息响应.
/// </summary>
public class AtMessageResponse
{
}
