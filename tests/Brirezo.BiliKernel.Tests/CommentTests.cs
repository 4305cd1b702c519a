/*
 * Checks that the comment part's emote reply is read and written back through its generated
 * context. One test uses the shared Default instance and the other a context built with the
 * parameterless constructor.
 */
using System.Text.Json;
using Xunit;
using CommentContext = Brirezo.BiliKernel.Services.Comment.SourceGenerationContext;

namespace Brirezo.BiliKernel.Tests;

public class CommentTests
{
    [Fact]
    public void EmoteReplyIsReadAndWrittenBackIndented()
    {
        // The second package has an empty emote array. The asserts look into the first package
        // only.
        const string reply = """
            {"data":{"packages":[
              {"id":1,"text":"smile","url":"https://example.com/p1.png","emote":[
                {"id":10,"package_id":1,"text":"[a]","url":"https://example.com/e10.png"},
                {"id":11,"package_id":1,"text":"[b]","url":"https://example.com/e11.png"}]},
              {"id":2,"text":"empty","url":"https://example.com/p2.png","emote":[]}]},
             "code":0,"message":"0","ttl":1}
            """;

        var response = Parts.RoundTrip(reply, CommentContext.Default.BiliDataResponseEmoteResponse);

        Assert.Equal(2, response.Data.Packages.Count);
        // Packages[0].Emotes[1] is the second emote of the first package. Its "[b]" text and
        // package_id 1 show the emote list and the snake_case name reached Text and PackageId.
        Assert.Equal("[b]", response.Data.Packages[0].Emotes[1].Text);
        Assert.Equal(1, response.Data.Packages[0].Emotes[1].PackageId);
        // A newline followed by two spaces before "data" appears only if Default writes indented
        // output.
        Assert.Contains("\n  \"data\": {", JsonSerializer.Serialize(response, CommentContext.Default.BiliDataResponseEmoteResponse));
    }

    [Fact]
    public void ContextBuiltWithoutOptionsReadsAndWritesTheReply()
    {
        const string reply = """{"data":{"packages":[]},"code":0,"message":"0","ttl":1}""";
        var context = new CommentContext();

        var response = JsonSerializer.Deserialize(reply, context.BiliDataResponseEmoteResponse);

        Assert.Empty(response.Data.Packages);
        // The written text must equal the input exactly. So a context made without options writes
        // compact JSON in the order data, code, message, ttl.
        Assert.Equal(reply, JsonSerializer.Serialize(response, context.BiliDataResponseEmoteResponse));
    }
}
