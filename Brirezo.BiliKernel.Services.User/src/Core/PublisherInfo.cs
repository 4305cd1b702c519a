namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 发布者信息.
/// </summary>
public class PublisherInfo
{
}
