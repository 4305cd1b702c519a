namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 关联用户的会员信息.
/// </summary>
public class RelatedUserVip
{
}
