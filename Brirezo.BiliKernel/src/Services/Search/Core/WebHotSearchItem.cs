namespace Brirezo.BiliKernel.Services.Search.Core;

/// <summary>
/// 网页热搜条目.
/// </summary>
public class WebHotSearchItem
{
}
