namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 剧集地区.
/// </summary>
public class PgcArea
{
}
