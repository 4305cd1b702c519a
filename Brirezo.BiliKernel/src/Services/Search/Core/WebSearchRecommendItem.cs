namespace Brirezo.BiliKernel.Services.Search.Core;

/// <summary>
/// 网页搜索推荐条目.
/// </summary>
public class WebSearchRecommendItem
{
}
