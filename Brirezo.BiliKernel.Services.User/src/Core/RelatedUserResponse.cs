namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 关联用户响应.
/// </summary>
public class RelatedUserResponse
{
}
