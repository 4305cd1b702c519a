/*
 * Checks rules that every part's context keeps whatever types it registers. A type it never
 * registered gets no metadata and cannot be serialized. A converter factory in the options
 * replaces the generated metadata for response wrappers. A factory that yields no converter makes
 * GetTypeInfo throw. Each theory runs once per part.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Brirezo.BiliKernel.Content;
using Xunit;

namespace Brirezo.BiliKernel.Tests;

public class ContextRulesTests
{
    /// <summary>
    /// There is one wrapper per part: index 0 is comment, 1 is search and 2 is user, matching the
    /// InlineData pairs below.
    /// </summary>
    private static readonly Type[] Wrappers =
    {
        typeof(BiliDataResponse<Services.Comment.Core.Models.EmoteResponse>),
        typeof(BiliDataResponse<Services.Search.Core.HotSearchResponse>),
        typeof(BiliDataResponse<Services.User.Core.Mine>),
    };

    [Theory]
    [InlineData("comment")]
    [InlineData("search")]
    [InlineData("user")]
    public void TypeNoContextRegistersIsRefused(string part)
    {
        var context = Parts.Default(part);

        // GetTypeInfo returns null rather than throwing. Only serializing through the context
        // raises InvalidOperationException.
        Assert.Null(context.GetTypeInfo(typeof(Unregistered)));
        Assert.Throws<InvalidOperationException>(() => JsonSerializer.Serialize(new Unregistered(), typeof(Unregistered), context));
    }

    [Theory]
    [InlineData("comment", 0)]
    [InlineData("search", 1)]
    [InlineData("user", 2)]
    public void ConverterInTheOptionsWinsOverTheMetadata(string part, int wrapper)
    {
        // The factory claims every BiliResponse subclass, so the wrapper's generated metadata is
        // never used. The whole object becomes one JSON string holding Message.
        var context = Parts.Create(part, new JsonSerializerOptions { Converters = { new MessageOnlyConverterFactory() } });
        var typeInfo = context.GetTypeInfo(Wrappers[wrapper]);
        // This needs a public parameterless constructor on the wrapper, and the cast needs it to
        // derive from BiliResponse.
        var response = (BiliResponse)Activator.CreateInstance(Wrappers[wrapper]);
        response.Message = "through the converter";

        Assert.Equal("\"through the converter\"", JsonSerializer.Serialize(response, typeInfo));
        // Reading the bare string "read" builds a new wrapper with only Message set.
        Assert.Equal("read", ((BiliResponse)JsonSerializer.Deserialize("\"read\"", typeInfo)).Message);
    }

    [Theory]
    [InlineData("comment", 0)]
    [InlineData("search", 1)]
    [InlineData("user", 2)]
    public void FactoryThatMakesNoConverterIsRejected(string part, int wrapper)
    {
        var context = Parts.Create(part, new JsonSerializerOptions { Converters = { new NullConverterFactory() } });

        // The failure surfaces as soon as metadata is requested, and its message names the factory
        // type.
        var error = Assert.Throws<InvalidOperationException>(() => context.GetTypeInfo(Wrappers[wrapper]));
        Assert.Contains(nameof(NullConverterFactory), error.Message);
    }

    private sealed class Unregistered
    {
    }

    private sealed class MessageOnlyConverterFactory : JsonConverterFactory
    {
        public override bool CanConvert(Type typeToConvert) => typeof(BiliResponse).IsAssignableFrom(typeToConvert);

        public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options)
            => (JsonConverter)Activator.CreateInstance(typeof(MessageOnlyConverter<>).MakeGenericType(typeToConvert));
    }

    private sealed class MessageOnlyConverter<T> : JsonConverter<T>
        where T : BiliResponse, new()
    {
        public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
            => new T { Message = reader.GetString() };

        public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
            => writer.WriteStringValue(value.Message);
    }

    private sealed class NullConverterFactory : JsonConverterFactory
    {
        public override bool CanConvert(Type typeToConvert) => typeof(BiliResponse).IsAssignableFrom(typeToConvert);

        /// <summary>
        /// This returns null instead of a converter, which is the case the test above expects to be
        /// rejected.
        /// </summary>
        public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options) => null;
    }
}
