/*
 * For every type a part registers, reads minimal JSON, writes it, and checks that a second round
 * gives the same text. It also checks that a context built with different options writes a
 * structurally equal result.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using Brirezo.BiliKernel.Content;
using Xunit;

namespace Brirezo.BiliKernel.Tests;

public class RegisteredTypesTests
{
    [Theory]
    [InlineData("comment")]
    [InlineData("search")]
    [InlineData("user")]
    public void EveryRegisteredTypeIsReadAndWrittenThroughItsContext(string part)
    {
        var context = Parts.Default(part);

        // Options the serialize handlers do not fit, so this context writes through the property lists.
        var throughProperties = Parts.Create(part, new JsonSerializerOptions { WriteIndented = true, IgnoreReadOnlyFields = true });
        foreach (Type type in Parts.Registered(part))
        {
            var typeInfo = context.GetTypeInfo(type);
            Assert.True(typeInfo is not null, type.ToString());
            // Wrappers get code 7, message "m" and ttl 1 to check afterwards. Other types are read
            // from an empty object, so only their defaults are written.
            bool wrapper = typeof(BiliResponse).IsAssignableFrom(type);

            string written = JsonSerializer.Serialize(JsonSerializer.Deserialize(wrapper ? """{"code":7,"message":"m","ttl":1}""" : "{}", typeInfo), typeInfo);
            var node = JsonNode.Parse(written);
            if (wrapper)
            {
                Assert.Equal(7, (int)node["code"]);
                Assert.Equal("m", (string)node["message"]);
                Assert.Equal(1, (int)node["ttl"]);
            }

            // A second read and write must give the text unchanged.
            Assert.Equal(written, JsonSerializer.Serialize(JsonSerializer.Deserialize(written, typeInfo), typeInfo));
            var other = throughProperties.GetTypeInfo(type);
            // DeepEquals compares structure only, so the indentation added by WriteIndented does
            // not matter.
            Assert.True(JsonNode.DeepEquals(node, JsonNode.Parse(JsonSerializer.Serialize(JsonSerializer.Deserialize(written, other), other))), type.ToString());
        }
    }
}
