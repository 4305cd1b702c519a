namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 消息游标.
/// </summary>
public class MessageCursor
{
}
