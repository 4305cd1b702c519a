namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 关联标签.
/// </summary>
public class RelatedTag
{
}
