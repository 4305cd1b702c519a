/*
 * Reads user-part replies and plain models through the user context. Checks that JSON names reach
 * differently named members, such as sex to Gender, follower to FansCount, fid to OriginId and
 * view to PlayCount. Also checks that nulls, empty objects and array data are kept.
 */
using System.Text.Json;
using Brirezo.BiliKernel.Models;
using Xunit;
using UserContext = Brirezo.BiliKernel.Services.User.SourceGenerationContext;

namespace Brirezo.BiliKernel.Tests;

public class UserTests
{
    /// <summary>
    /// One shared Default context serves every test.
    /// </summary>
    private static readonly UserContext Context = UserContext.Default;

    [Fact]
    public void MineReplyKeepsAllItsMembersAndTheGenderNumber()
    {
        // A fractional coin of 12.5 checks that CoinNumber keeps the fraction. sex 2 must come
        // back as the UserGender with value 2.
        var mine = Parts.RoundTrip("""
            {"data":{"mid":42,"name":"tester","face":"https://example.com/f.jpg","coin":12.5,"bcoin":3,
             "sex":2,"level":6,"dynamic":7,"following":8,"follower":9},"code":0,"message":"0","ttl":1}
            """, Context.BiliDataResponseMine).Data;

        Assert.Equal((UserGender)2, mine.Gender);
        Assert.Equal(12.5, mine.CoinNumber);
        Assert.Equal(9, mine.FansCount);
        // Here every data member and the message are null and ttl is 0. Gender must stay null
        // rather than become a default gender.
        Assert.Null(Parts.RoundTrip("""{"data":{"mid":1,"name":null,"face":null,"coin":null,"bcoin":null,"sex":null,"level":null,"dynamic":null,"following":null,"follower":null},"code":0,"message":null,"ttl":0}""", Context.BiliDataResponseMine).Data.Gender);
    }

    [Fact]
    public void FavoriteFolderPgcItemAndReplyDetailKeepTheirMembers()
    {
        // The only null in the input is mtime, and CollectTime is asserted null. The empty upper
        // object must still yield a Publisher.
        var folder = Parts.RoundTrip("""
            {"id":1,"fid":2,"mid":3,"title":"t","cover":"c","upper":{},"intro":"i","ctime":4,"mtime":null,
             "fav_state":1,"media_count":5,"view_count":6,"type":11,"link":"l"}
            """, Context.FavoriteListDetail);
        var pgc = Parts.RoundTrip("""
            {"areas":[{},{}],"badge":"b","cover":"c","follow":1,"is_finish":0,"mtime":7,"new_ep":{},"progress":{},
             "season_id":8,"season_type_name":"s","series":{},"square_cover":"q","title":"t","url":"u"}
            """, Context.FavoritePgcItem);
        var reply = Parts.RoundTrip("""
            {"desc":"d","subject_id":1,"source_id":2,"source_content":"sc","at_details":[{},{},{}],
             "type":"reply","business":"video","business_id":3,"title":"t","image":"i","uri":"u"}
            """, Context.ReplyMessageItemDetail);

        // fid 2 lands in OriginId, not the id of 1.
        Assert.Equal(2, folder.OriginId);
        Assert.NotNull(folder.Publisher);
        Assert.Null(folder.CollectTime);
        Assert.Equal(2, pgc.Areas.Count);
        Assert.NotNull(pgc.Series);
        Assert.Equal("d", reply.Description);
        Assert.Equal(3, reply.AtDetails.Count);
        Assert.Equal(3, reply.BusinessId);
    }

    [Fact]
    public void VideoStatusAndListRepliesKeepTheirValuesAndItems()
    {
        // coin is null, which fits CoinCount being long? in the generated metadata. dislike 0 is
        // kept as a value, not as null.
        var status = Parts.RoundTrip("""
            {"aid":1,"view":2,"danmaku":3,"reply":4,"favorite":5,"coin":null,"share":7,"now_rank":8,"his_rank":9,"like":10,"dislike":0}
            """, Context.VideoStatusInfo);
        // Here data is a JSON array itself, so each count is the number of empty objects in it.
        var tags = Parts.RoundTrip("""{"data":[{},{}],"code":0,"message":"0","ttl":1}""", Context.BiliDataResponseListRelatedTag);
        var users = Parts.RoundTrip("""{"data":[{},{},{}],"code":0,"message":"0","ttl":1}""", Context.BiliDataResponseListRelatedUser);
        var chats = Parts.RoundTrip("""{"data":[{}],"code":0,"message":"0","ttl":1}""", Context.BiliDataResponseListBiliChatUser);

        Assert.Equal(2, status.PlayCount);
        Assert.Null(status.CoinCount);
        Assert.Equal(9, status.HistoryRanking);
        Assert.Equal(2, tags.Data.Count);
        Assert.Equal(3, users.Data.Count);
        Assert.Single(chats.Data);
    }

    [Fact]
    public void FavoriteMediaBoolAndResultRepliesKeepTheirValues()
    {
        var media = Parts.RoundTrip("""
            {"id":1,"type":2,"title":"t","cover":"c","intro":"i","page":3,"duration":4,"upper":{},"attr":0,
             "cnt_info":{},"link":"l","ctime":5,"pubtime":6,"fav_time":7,"bvid":"BV1"}
            """, Context.FavoriteMedia);
        // Both true and false are read, so a default false alone could not pass.
        var yes = Parts.RoundTrip("""{"data":true,"code":0,"message":"0","ttl":1}""", Context.BiliDataResponseBoolean);
        var no = Parts.RoundTrip("""{"data":false,"code":0,"message":"0","ttl":1}""", Context.BiliDataResponseBoolean);
        // This wrapper keeps its payload under "result" instead of "data". It is read with a
        // non-zero code.
        var pgc = Parts.RoundTrip("""{"result":{},"code":-404,"message":"none","ttl":1}""", Context.BiliResultResponsePgcFavoriteListResponse);

        Assert.Equal("BV1", media.BvId);
        Assert.NotNull(media.Stat);
        Assert.Equal(7, media.FavoriteTime);
        Assert.True(yes.Data);
        Assert.False(no.Data);
        Assert.Equal(-404, pgc.Code);
        Assert.NotNull(pgc.Result);
    }
}
