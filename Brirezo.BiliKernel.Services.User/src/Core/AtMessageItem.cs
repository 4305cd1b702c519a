namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// @ 消息条目.
/// </summary>
public class AtMessageItem
{
}
