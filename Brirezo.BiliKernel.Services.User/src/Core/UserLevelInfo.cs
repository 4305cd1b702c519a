namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 用户等级信息.
/// </summary>
public class UserLevelInfo
{
}
