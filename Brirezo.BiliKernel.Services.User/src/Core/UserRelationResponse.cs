namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 用户关系响应.
/// </summary>
public class UserRelationResponse
{
}
