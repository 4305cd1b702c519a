namespace Brirezo.BiliKernel.Services.User.Core.Models;

/// <summary>
/// 合集分页.
/// </summary>
public class UgcSeasonPage
{
}
