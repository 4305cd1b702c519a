namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 点赞消息条目详情.
/// </summary>
public class LikeMessageItemDetail
{
}
