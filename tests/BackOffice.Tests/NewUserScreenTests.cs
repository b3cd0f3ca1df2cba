/*
 * Signs in through the app's login form, then opens pages, grid endpoints and save actions,
 * checking both the rendered HTML and the JSON the grids read. Each test first puts canned JSON
 * replies into app.Api.Answers under keys such as the entity name, so the app's calls to the API
 * get known data. Some tests then read app.Api.Paths or app.Api.Bodies to see what the app sent
 * on. SignedIn must run first in every test, because it also sets the replies that the login and
 * the employee lookup need.
 */
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace BackOffice.Tests;

/// <summary>The screens a new user opens first, signed in, against the stand-in API.</summary>
public class NewUserScreenTests(BackOfficeApp app) : IClassFixture<BackOfficeApp>
{
    [Fact]
    public async Task DictionaryPageThatHadNoBody_ListsARecord()
    {
        var client = await SignedIn();
        // The reply uses the API's envelope (Code, Data, DataCount). The grid endpoint below
        // reports DataCount as Total, so one row here gives Total 1.
        app.Api.Answers["UsefulContactForDriver"] = """{"Code":200,"Data":[{"Id":4,"Name":"Шиномонтаж","Phone":"+79000000000"}],"DataCount":1}""";

        var page = await client.GetStringAsync("/Dict/UsefulContactForDriver");
        // QuestionsToContact is not in the canned reply, so finding it shows the page markup
        // itself lists this dictionary's fields next to the shared grid.
        Assert.Contains("grDictionary", page);
        Assert.Contains("QuestionsToContact", page);

        // GetFiltered is the grid's data endpoint. Its JSON carries the rows in Data and the count
        // in Total.
        using var rows = JsonDocument.Parse(await client.GetStringAsync("/UsefulContactForDriver/GetFiltered"));
        var row = Assert.Single(rows.RootElement.GetProperty("Data").EnumerateArray());
        Assert.Equal("Шиномонтаж", row.GetProperty("Name").GetString());
        Assert.Equal(1, rows.RootElement.GetProperty("Total").GetInt32());
    }

    [Fact]
    public async Task DictionaryPageWithNoGridOfItsOwn_ListsARecordInItsFieldsGrid()
    {
        var client = await SignedIn();
        app.Api.Answers["Country"] = """{"Code":200,"Data":[{"Id":3,"Name":"Армения","FullName":"Республика Армения"}],"DataCount":1}""";

        var page = await client.GetStringAsync("/Dict/Country");
        // The exact id attribute and a FullName column are checked, so the grid must be built from
        // the dictionary's own fields.
        Assert.Contains("id=\"grDictionary\"", page);
        Assert.Contains("data-field=\"FullName\"", page);

        using var rows = JsonDocument.Parse(await client.GetStringAsync("/Country/GetFiltered"));
        var row = Assert.Single(rows.RootElement.GetProperty("Data").EnumerateArray());
        Assert.Equal("Республика Армения", row.GetProperty("FullName").GetString());
    }

    [Fact]
    public async Task ScreensThatEndedInViewNotFound_Open()
    {
        var client = await SignedIn();

        // Each screen is checked only by the id of its main grid. GetStringAsync throws on a
        // non-success status, so a screen that fails to render also fails the test.
        Assert.Contains("grFarmerClients", await client.GetStringAsync("/Employee/FarmerDesktop"));
        Assert.Contains("grVehiclesAndDrivers", await client.GetStringAsync("/TransportVehicle/VehiclesAndDrivers"));
    }

    [Fact]
    public async Task CitySearch_FindsTheCityByTheTextShownWithItsRegion()
    {
        var client = await SignedIn();
        app.Api.Answers["City"] = """{"Code":200,"Data":[{"Id":1,"Name":"Химки","CityWithRegion":"Химки, Московская область"},{"Id":2,"Name":"Тверь","CityWithRegion":"Тверь, Тверская область"}],"DataCount":2}""";

        var found = Regex.Unescape(await client.GetStringAsync("/City/GetForComboboxFiltered?text=хим"));

        Assert.Contains("\"Химки, Московская область\"", found);
        Assert.DoesNotContain("Тверь", found);
    }

    [Fact]
    public async Task OrdersGrid_WithItsYesNoFilters_ReachesTheApi()
    {
        var client = await SignedIn();
        app.Api.Answers["Order"] = """{"Code":200,"Data":[],"DataCount":0}""";

        // The yes/no filters arrive as true and false in the query string. The test checks only
        // that the call returns OK and that an Order path reached the API.
        using var response = await client.GetAsync("/Order/GetFiltered?HasClientProducer=true&NewOrder=false");

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // Paths is filled while requests are handled, so it is read under a lock on the list
        // itself.
        lock (app.Api.Paths) Assert.Contains(app.Api.Paths, p => p.Contains("Order"));
    }

    [Fact]
    public async Task RideSavedFromTheOrderCard_SendsItsStartDayAndTimes()
    {
        var client = await SignedIn();
        app.Api.Answers["api/Ride"] = """{"Code":200,"Data":{"Id":31,"Name":"31"}}""";

        // The form posts the day and both times as separate text fields, which the app must bind
        // into the body it sends to the API.
        using var saved = await client.PostAsync("/Ride/Update?orderId=5", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["Id"] = "31", ["DtStart"] = "2026-06-01", ["TimeStart"] = "08:30", ["TimeEnd"] = "17:00",
        }));

        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        // The API's save reads the day and the times (RideDto.DtStart, TimeStart, TimeEnd).
        lock (app.Api.Bodies)
            Assert.Contains(app.Api.Bodies, b => b.Contains("\"2026-06-01T00:00:00\"") && b.Contains("\"08:30:00\"") && b.Contains("\"17:00:00\""));
    }

    private async Task<HttpClient> SignedIn()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        // Redirects are off so the login's redirect status can be asserted. The cookie container
        // keeps the sign-in cookie for every later call made through this client.
        var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = app.Client.BaseAddress };
        var form = await client.GetStringAsync("/Main/Login");
        // Takes the anti-forgery token from the login form's hidden input so it can be posted back
        // together with the cookie set by this GET.
        var token = Regex.Match(form, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
        using var login = await client.PostAsync("/Main/Login", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["Login"] = "petrov",
            ["Password"] = "secret",
            ["__RequestVerificationToken"] = token,
        }));
        // A redirect is taken as proof that the login was accepted, and the client is returned
        // still holding its cookie.
        Assert.Equal(HttpStatusCode.Redirect, login.StatusCode);
        return client;
    }
}
