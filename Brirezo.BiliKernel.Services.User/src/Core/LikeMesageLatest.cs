namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 最新点赞消息.
/// </summary>
public class LikeMesageLatest
{
}
