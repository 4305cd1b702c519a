namespace Brirezo.BiliKernel.Services.User.Core;

/// <summary>
/// 稍后再看设置响应.
/// </summary>
public class ViewLaterSetResponse
{
}
