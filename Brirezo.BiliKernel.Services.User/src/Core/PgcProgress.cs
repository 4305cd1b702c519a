namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 剧集观看进度.
/// </summary>
public class PgcProgress
{
}
