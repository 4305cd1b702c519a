namespace Brirezo.BiliKernel.Services.User.Core.Models;

/// <summary>
/// 合集中的视频.
/// </summary>
public class UgcSeasonArchive
{
}
