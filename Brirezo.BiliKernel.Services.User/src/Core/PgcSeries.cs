namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 剧集系列.
/// </summary>
public class PgcSeries
{
}
