namespace Brirezo.BiliKernel.Services.Search.Core;

/// <summary>
/// 搜索结果中的视频.
/// </summary>
public class SearchVideo
{
}
