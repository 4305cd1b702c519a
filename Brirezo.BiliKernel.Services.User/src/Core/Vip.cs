namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 会员信息.
/// </summary>
public class Vip
{
}
