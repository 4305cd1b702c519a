namespace Brirezo.BiliKernel.Models;

/// <summary>
/// 用户性别，在 JSON 中以数字表示.
/// </summary>
public enum UserGender
{
}
