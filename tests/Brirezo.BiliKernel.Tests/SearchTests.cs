/*
 * Reads the hot, recommend and partition search replies through the search context. Checks their
 * list counts and wrapper fields after the round trip.
 */
using Xunit;
using SearchContext = Brirezo.BiliKernel.SourceGenerationContext;

namespace Brirezo.BiliKernel.Tests;

public class SearchTests
{
    [Fact]
    public void SearchRepliesAreReadAndWrittenBackWithTheirLists()
    {
        var context = SearchContext.Default;

        var hot = Parts.RoundTrip("""{"data":{"list":[{},{},{}]},"code":0,"message":"0","ttl":1}""", context.BiliDataResponseHotSearchResponse);
        // A non-zero code and an error message still come back as plain values, with the data list
        // kept beside them.
        var recommend = Parts.RoundTrip("""{"data":{"list":[{}]},"code":-400,"message":"bad","ttl":1}""", context.BiliDataResponseSearchRecommendResponse);
        var partition = Parts.RoundTrip("""{"data":{"result":[{},{}]},"code":0,"message":"0","ttl":1}""", context.BiliDataResponseSearchPartitionResponse);

        Assert.Equal(3, hot.Data.List.Count);
        Assert.Equal(-400, recommend.Code);
        Assert.Equal("bad", recommend.Message);
        Assert.Single(recommend.Data.List);
        // The partition reply holds its list under "result" instead of "list".
        Assert.Equal(2, partition.Data.Result.Count);
    }
}
