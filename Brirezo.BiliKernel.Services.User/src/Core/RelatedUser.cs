namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 关联用户.
/// </summary>
public class RelatedUser
{
}
