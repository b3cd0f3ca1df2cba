using System.Net;
using System.Text.RegularExpressions;

namespace BackOffice.Tests;

/// <summary>The BackOffice web app as it starts from its Startup, against the stand-in API.</summary>
public class BackOfficeTests(BackOfficeApp app) : IClassFixture<BackOfficeApp>
{
    [Fact]
    public async Task LoginPage_RendersTheForm()
    {
        var html = await app.Client.GetStringAsync("/Main/Login");

        Assert.Contains("<form", html);
        Assert.Contains("name=\"Login\"", html);
        Assert.Contains("name=\"Password\"", html);
    }

    [Fact]
    public async Task EmptyLogin_IsRefusedWithTheFormsMessage()
    {
        var response = await PostLogin("", "");
        var html = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains(WebUtility.HtmlEncode("Поле \"Логин\" не может быть пустым"), html);
        Assert.DoesNotContain(app.Api.Paths, p => p.Contains("Authentication"));
    }

    [Fact]
    public async Task ScreenBehindLogin_RedirectsToLogin()
    {
        using var anonymous = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = app.Client.BaseAddress };
        using var response = await anonymous.GetAsync("/Main/Index");

        Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
        Assert.StartsWith("/Main/Login", response.Headers.Location!.PathAndQuery);
    }

    [Fact]
    public async Task DataAction_AnswersWithWhatTheApiReturned()
    {
        app.Api.Answers["RegionWorld"] = """{"Code":200,"Data":[{"Id":5,"Name":"Европа"}],"DataCount":1}""";

        var json = await app.Client.GetStringAsync("/RegionWorld/GetForCombobox");

        Assert.Contains("\"Европа\"", Regex.Unescape(json));
        Assert.Contains(app.Api.Paths, p => p.Contains("RegionWorld"));
    }

    private async Task<HttpResponseMessage> PostLogin(string login, string password)
    {
        var form = await app.Client.GetStringAsync("/Main/Login");
        var token = Regex.Match(form, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
        return await app.Client.PostAsync("/Main/Login", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["Login"] = login,
            ["Password"] = password,
            ["__RequestVerificationToken"] = token,
        }));
    }
}
