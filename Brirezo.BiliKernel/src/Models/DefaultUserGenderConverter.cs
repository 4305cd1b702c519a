using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Brirezo.BiliKernel.Models;

/// <summary>
/// 将 <see cref="UserGender"/> 按其 JSON 数字读写的转换器.
/// </summary>
public class DefaultUserGenderConverter : JsonConverter<UserGender>
{
    /// <inheritdoc/>
    public override UserGender Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        => (UserGender)reader.GetInt32();

    /// <inheritdoc/>
    public override void Write(Utf8JsonWriter writer, UserGender value, JsonSerializerOptions options)
        => writer.WriteNumberValue((int)value);
}
