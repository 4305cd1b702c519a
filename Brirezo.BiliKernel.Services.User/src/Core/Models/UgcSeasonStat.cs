namespace Brirezo.BiliKernel.Services.User.Core.Models;

/// <summary>
/// 合集统计.
/// </summary>
public class UgcSeasonStat
{
}
