namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 私信会话列表响应.
/// </summary>
public class ChatSessionListResponse
{
}
