namespace Brirezo.BiliKernel.Services.User.Core.Models;

/// <summary>
/// 合集详情响应.
/// </summary>
public class UgcSeasonDetailResponse
{
}
