namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 用户卡片详情响应.
/// </summary>
public class UserCardDetailResponse
{
}
