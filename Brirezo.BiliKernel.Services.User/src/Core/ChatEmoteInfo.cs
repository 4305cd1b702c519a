namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 私信表情信息.
/// </summary>
public class ChatEmoteInfo
{
}
