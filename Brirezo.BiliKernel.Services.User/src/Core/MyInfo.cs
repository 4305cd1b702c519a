namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 我的账户信息.
/// </summary>
public class MyInfo
{
}
