namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 用户卡片详情.
/// </summary>
public class UserCardDetail
{
}
