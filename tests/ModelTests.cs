/*
 * Checks that JSON with camelCase keys, read with the web serializer defaults, binds to the
 * contact request models. It also checks that paging values left out keep their defaults and that
 * a null user id binds as null.
 */
using System.Linq;
using System.Text.Json;
using GALREVAN.BaseService.Business.Models;
using GALREVAN.ResContacts.Models;
using GALREVAN.ResContacts.Models.ResPartner;
using Xunit;

public class ModelTests
{
    static T Bind<T>(string json) => JsonSerializer.Deserialize<T>(json, JsonSerializerOptions.Web);

    [Fact]
    public void QueryBindsPagingAndFilters()
    {
        var query = Bind<ResContactQueryModel>("""{"pageNumber":2,"name":"Ann","isShared":false}""");
        Assert.Equal(2, query.PageNumber);
        // The JSON has no pageSize, so the model must keep its default of 10.
        Assert.Equal(10, query.PageSize);
        Assert.Equal("Ann", query.Name);
        Assert.False(query.IsShared);
        // Filters that are left out of the JSON stay null.
        Assert.Null(query.OwnerId);
    }

    [Fact]
    public void UserIdsBind()
    {
        var request = Bind<UserToResPartnerRequestModel>("""{"userIds":["6f1c2b3a-1111-4c4c-8d8d-000000000001","6f1c2b3a-2222-4c4c-8d8d-000000000002"]}""");
        Assert.Equal(2, request.UserIds.Count());
    }

    [Fact]
    public void NullUserIdClearsTheLink()
    {
        Assert.Null(Bind<ResPartnerPacthUserIdResquest>("""{"userId":null}""").UserId);
    }
}
