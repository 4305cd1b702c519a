using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Xunit;
using CommentContext = Brirezo.BiliKernel.Services.Comment.SourceGenerationContext;
using SearchContext = Brirezo.BiliKernel.SourceGenerationContext;
using UserContext = Brirezo.BiliKernel.Services.User.SourceGenerationContext;

namespace Brirezo.BiliKernel.Tests;

/// <summary>
/// The three parts' contexts by name, as the example names them.
/// </summary>
internal static class Parts
{
    public static JsonSerializerContext Default(string part) => part switch
    {
        "comment" => CommentContext.Default,
        "search" => SearchContext.Default,
        _ => UserContext.Default,
    };

    public static JsonSerializerContext Create(string part, JsonSerializerOptions options) => part switch
    {
        "comment" => new CommentContext(options),
        "search" => new SearchContext(options),
        _ => new UserContext(options),
    };

    public static IEnumerable<Type> Registered(string part) => Default(part).GetType().GetCustomAttributesData()
        .Where(a => a.AttributeType == typeof(JsonSerializableAttribute))
        .Select(a => (Type)a.ConstructorArguments[0].Value)
        .Distinct();

    /// <summary>
    /// Reads the reply with the type info, writes it back and checks that the written JSON holds the same values.
    /// </summary>
    public static T RoundTrip<T>(string reply, JsonTypeInfo<T> typeInfo)
    {
        T value = JsonSerializer.Deserialize(reply, typeInfo);
        string written = JsonSerializer.Serialize(value, typeInfo);
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(reply), JsonNode.Parse(written)), written);
        return value;
    }
}
