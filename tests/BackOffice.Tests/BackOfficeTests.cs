/*
 * Drives the running BackOffice app over HTTP through the shared BackOfficeApp fixture. Each test
 * sets FakeApi answers, then checks both what the app returns and what it sent to the API. Tests
 * that need a user first answer the Authentication and Employee calls, then sign in with a client
 * from NewClient so their cookies stay apart from the fixture's Client. PostLogin fetches the form
 * first to lift its antiforgery token. The fixture's Answers, Paths and Bodies are shared by every
 * test in the class, so calls are counted against a value taken beforehand. An answer one test
 * sets stays for later tests unless it is removed.
 */
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace BackOffice.Tests;

/// <summary>The BackOffice web app as it starts from its Startup, against the stand-in API.</summary>
public class BackOfficeTests(BackOfficeApp app) : IClassFixture<BackOfficeApp>
{
    [Fact]
    public async Task LoginPage_RendersTheForm()
    {
        // Fetched with no sign-in, so the login page must be open to anonymous users.
        var html = await app.Client.GetStringAsync("/Main/Login");

        Assert.Contains("<form", html);
        Assert.Contains("name=\"Login\"", html);
        Assert.Contains("name=\"Password\"", html);
    }

    [Fact]
    public async Task Login_RefusesAnEmptyFormAndAWrongPassword()
    {
        // Counted under the same lock the listener loop uses when it adds paths.
        int AuthCalls() { lock (app.Api.Paths) return app.Api.Paths.Count(p => p.Contains("Authentication")); }
        var before = AuthCalls();
        // The message is compared HTML-encoded, as it appears in the rendered page.
        var empty = await (await PostLogin(app.Client, "", "")).Content.ReadAsStringAsync();
        Assert.Contains(WebUtility.HtmlEncode("Поле \"Логин\" не может быть пустым"), empty);
        // An unchanged count shows the empty form is turned away before any sign-in check reaches
        // the API.
        Assert.Equal(before, AuthCalls());

        // The API's check answers false, meaning the credentials do not match.
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":false}""";
        using var client = NewClient();
        var response = await PostLogin(client, "ivanov", "wrong");

        // A failed sign-in redisplays the form with 200 instead of redirecting.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains(WebUtility.HtmlEncode("Проверьте правильность введенного логина и пароля"), await response.Content.ReadAsStringAsync());
        // Exactly one check went out, for the wrong-password attempt only.
        Assert.Equal(before + 1, AuthCalls());
    }

    [Fact]
    public async Task ClientExport_PrintsTheCardWithEachOfItsVehicles()
    {
        app.Api.Answers["Client/GetForExport"] = """{"code":200,"data":{"id":5,"name":"Автобаза","vehicles":[{"propertyType":1,"vehicle":{"number":"А111АА"}}]}}""";

        // The type query selects DOCX output.
        var response = await app.Client.GetAsync("/Print/ExportClient/5?type=DOCX");

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // A DOCX file is a zip package whose body text sits in the word/document.xml entry, so the
        // vehicle number is looked for there.
        using var docx = new System.IO.Compression.ZipArchive(await response.Content.ReadAsStreamAsync());
        Assert.Contains("А111АА", await new StreamReader(docx.GetEntry("word/document.xml")!.Open()).ReadToEndAsync());
    }

    [Fact]
    public async Task PrinterPage_FramesTheDocumentWithTheActionsOwnKeys()
    {
        var html = await app.Client.GetStringAsync("/Print/ExportDoc?InvoiceId=3&Batch=true&ToPrinter=true");

        // The framed source keeps InvoiceId and Batch, drops ToPrinter and adds WithoutSign=true,
        // with the ampersands written raw.
        Assert.Contains("src=\"?InvoiceId=3&Batch=true&WithoutSign=true\"", html);
    }

    [Fact]
    public async Task ScreenBehindLogin_RedirectsToLogin()
    {
        // A fresh client carries no sign-in cookie.
        using var anonymous = NewClient();
        using var response = await anonymous.GetAsync("/PassengerType/GetForCombobox");

        // The redirect is seen as such only because NewClient turns off redirect following.
        Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
        Assert.StartsWith("/Main/Login", response.Headers.Location!.PathAndQuery);
    }

    [Fact]
    public async Task SignedIn_ScreenAnswersWithWhatTheApiReturned()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        app.Api.Answers["PassengerType"] = """{"Code":200,"Data":[{"Id":5,"Name":"Взрослый"}],"DataCount":1}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");
        // A successful sign-in answers with a redirect.
        Assert.Equal(HttpStatusCode.Redirect, login.StatusCode);
        // the API refuses a sign-in check that names no calling service and user agent
        Assert.Equal("1", app.Api.LoginHeaders["ServiceId"]);
        Assert.False(string.IsNullOrEmpty(app.Api.LoginHeaders["User-Agent"]));

        var json = await client.GetStringAsync("/PassengerType/GetForCombobox");

        Assert.Contains("\"Взрослый\"", Regex.Unescape(json));
        Assert.Contains(app.Api.Paths, p => p.Contains("PassengerType"));

        using var screen = await client.GetAsync("/Dict/PassengerType");
        Assert.Equal(HttpStatusCode.OK, screen.StatusCode);
        // CheckRoles given a role by the screen's TypeFilter arguments
        using var roleScreen = await client.GetAsync("/DebtCollectionRequests");
        Assert.Equal(HttpStatusCode.OK, roleScreen.StatusCode);
        // a journal whose grid stands in a shared partial (_BaseInvoiceFactJournal)
        Assert.Contains("grInvoiceFacts", await client.GetStringAsync("/InvoiceFact/InvoiceFacts"));
        // Report reuses the Employees screen (FullInfo false)
        Assert.Contains("grEmployees", await client.GetStringAsync("/Employee/Report"));

        // a journal's variant picked by its route parameter (Clients/{param})
        Assert.Contains("grTransportCompanies", await client.GetStringAsync("/Clients/transportcompanies"));
        // the footer sums of a journal carry its rows' field names (TicketCosts)
        Assert.Contains("id=\"grid\"", await client.GetStringAsync("/TicketCost/TicketCosts"));
        // Set here, after the grid page is fetched, so GetFiltered gets it. The footer sum of 60
        // comes from the envelope's top-level InitiatorForecastCosts, and the row's 60 from Items.
        app.Api.Answers["TicketCost"] = """{"Code":200,"Data":{"Items":[{"TicketId":9,"InitiatorForecastCosts":60}],"InitiatorForecastCosts":60},"DataCount":1}""";
        using var costs = JsonDocument.Parse(await client.GetStringAsync("/TicketCost/GetFiltered"));
        // Single fails if no aggregate, or more than one, carries that field name.
        var sum = costs.RootElement.GetProperty("AggregateResults").EnumerateArray().Single(a => a.GetProperty("Field").GetString() == "InitiatorForecastCosts");
        Assert.Equal(60, sum.GetProperty("Value").GetInt32());
        Assert.Equal(60, costs.RootElement.GetProperty("Data")[0].GetProperty("InitiatorForecastCosts").GetInt32());

        // an edit page of a missing entry goes back to its dictionary page, under the key the Dictionary action reads
        using var missing = await client.GetAsync("/EditFine/4");
        // The Location is relative, so it is compared through OriginalString.
        Assert.Equal("/Dict/Fine", missing.Headers.Location!.OriginalString);

        // ReturnUrl is sent URL-encoded and must come back decoded in the page.
        var denied = await client.GetStringAsync("/Main/NoPermission?ReturnUrl=%2FPassengerType");
        Assert.Contains("/PassengerType", denied);
    }

    [Fact]
    public async Task SubreporterReport_SendsTheReportsOwnFiltersToTheApi()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        app.Api.Answers["SubreporterReport"] = """{"Code":200,"Data":{"Data":[{"Id":3,"DocumentCALVIREL":1000}],"DocumentCALVIRELSum":1000},"DataCount":1}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        // Each filter is given once in the query.
        using var report = JsonDocument.Parse(await client.GetStringAsync("/Advance/GetSubreporterReport?FinancialResponsibilityCenter=5&MoneyFlowItem=6"));

        Assert.Equal(1000, report.RootElement.GetProperty("AggregateResults")[0].GetProperty("Value").GetInt32());
        string sent;
        // The last body carrying moneyFlowItem is the report request; it must hold the centre
        // filter as a one-element array in camelCase.
        lock (app.Api.Bodies) sent = app.Api.Bodies.Last(b => b.Contains("moneyFlowItem"));
        Assert.Contains("\"financialResponsibilityCenter\":[5]", sent);
    }

    [Fact]
    public async Task CallBaseDelete_RefusedByTheApi_IsNotReportedAsDone()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        using var answer = JsonDocument.Parse(await client.GetStringAsync("/CallBase/Delete?id=4"));

        // A bare true fails the check; any other answer must be an object whose Success is false,
        // as GetProperty throws on anything but an object.
        Assert.False(answer.RootElement.ValueKind == JsonValueKind.True || answer.RootElement.GetProperty("Success").GetBoolean());
    }

    [Fact]
    public async Task InvoiceAddComment_RefusedByTheApi_IsNotReportedAsSaved()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        using var answer = JsonDocument.Parse(await client.GetStringAsync("/Invoice/AddComment?invoiceId=4&text=Оплачен"));

        Assert.False(answer.RootElement.ValueKind == JsonValueKind.True || answer.RootElement.GetProperty("Success").GetBoolean());
    }

    [Fact]
    public async Task InvoiceAddComment_SavedByTheApi_IsReportedAsSaved()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        app.Api.Answers["Invoice/PutComment"] = """{"Code":200,"Data":true}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        using var answer = await client.GetAsync("/Invoice/AddComment?invoiceId=5&text=Оплачен");
        // Removed so a later refusal test on the same path does not find a saved answer.
        app.Api.Answers.Remove("Invoice/PutComment");

        Assert.Equal(HttpStatusCode.OK, answer.StatusCode);
        using var json = JsonDocument.Parse(await answer.Content.ReadAsStringAsync());
        Assert.True(json.RootElement.GetProperty("Success").GetBoolean());
    }

    [Fact]
    public async Task SmsNew_RefusedByTheApi_IsNotReportedAsSent()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        // The message goes as a JSON body.
        using var sent = await client.PostAsync("/Sms/New", new StringContent("""{"Text":"Машина подана"}""", System.Text.Encoding.UTF8, "application/json"));
        using var answer = JsonDocument.Parse(await sent.Content.ReadAsStringAsync());

        Assert.False(answer.RootElement.ValueKind == JsonValueKind.True || answer.RootElement.GetProperty("Success").GetBoolean());
    }

    [Fact]
    public async Task HistoryWithBeginningDateDelete_DeletesOnlyByPost()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        app.Api.Answers["HistoryWithBeginningDate/delete"] = """{"Code":200,"Data":true}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");
        int Deletes() { lock (app.Api.Paths) return app.Api.Paths.Count(p => p.Contains("HistoryWithBeginningDate/delete")); }
        var before = Deletes();

        // A GET must not reach the API's delete.
        using var link = await client.GetAsync("/HistoryWithBeginningDate/Delete/4");
        Assert.Equal(before, Deletes());

        using var post = await client.PostAsync("/HistoryWithBeginningDate/Delete/4", null);
        // The app passes the API's result through as the raw body "true".
        Assert.Equal("true", await post.Content.ReadAsStringAsync());
        Assert.Equal(before + 1, Deletes());
    }

    [Fact]
    public async Task ManagementBalanceArticleCombobox_WithNoChooseOnAnEmptyList_ListsNoChoose()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        // With an empty list from the API, the app must add a single no-choice entry, identified
        // by Id -2.
        app.Api.Answers["ManagementBalanceArticle"] = """{"Code":200,"Data":[]}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        using var list = JsonDocument.Parse(await client.GetStringAsync("/ManagementBalanceArticle/GetForComboboxFiltered?withNoChoose=true"));

        Assert.Equal(-2, list.RootElement.EnumerateArray().Single().GetProperty("Id").GetInt32());
    }

    [Fact]
    public async Task InvoiceExpensePayments_SecondPageKeepsItsRowsTotalAndSum()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        // The API already returns the requested page: one row, with DataCount 3 and Sum 300.
        app.Api.Answers["OrderExpendMoney"] = """{"Code":200,"Data":{"Items":[{"Id":12,"AmountMoneyConvert":100}],"Sum":300},"DataCount":3}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        // Page 2 of size 1 must pass the row through unchanged, take Total from DataCount and take
        // the footer aggregate from Sum.
        using var grid = JsonDocument.Parse(await client.GetStringAsync("/OrderExpendMoney/GetOrdersExpendMoneyByInvoice?invoiceId=5&page=2&pageSize=1"));

        Assert.Equal(12, grid.RootElement.GetProperty("Data")[0].GetProperty("Id").GetInt32());
        Assert.Equal(3, grid.RootElement.GetProperty("Total").GetInt32());
        Assert.Equal(300, grid.RootElement.GetProperty("AggregateResults")[0].GetProperty("Value").GetInt32());
    }

    [Fact]
    public async Task TimeUseByRecruiterReport_FooterSumsTheCallTime()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        // The longer key takes this route's call away from the general "Employee" answer.
        app.Api.Answers["Employee/TimeUseByRecruiterRoute"] = """{"Code":200,"Data":{"Items":[],"CallCountSum":3,"TalkTimeSum":540},"DataCount":0}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        using var report = JsonDocument.Parse(await client.GetStringAsync("/Employee/GetReportOnTheTimeUseByRecruiter"));

        // The CallsTime footer must carry TalkTimeSum, 540, and not CallCountSum, 3.
        var callsTime = report.RootElement.GetProperty("AggregateResults").EnumerateArray().Single(a => a.GetProperty("Field").GetString() == "CallsTime");
        Assert.Equal(540, callsTime.GetProperty("Value").GetInt32());
    }

    [Fact]
    public async Task PlayFile_PlaysARecordOfTheRecordsFolderOnly()
    {
        var storage = Path.Combine(Path.GetTempPath(), "backoffice-tests");
        Directory.CreateDirectory(Path.Combine(storage, "records", "2026", "12", "16"));
        // The record lies under the Audio:RecordsFolder the fixture configured.
        var record = Path.Combine(storage, "records", "2026", "12", "16", "1700000000.1.mp3");
        // A file with the same name, placed in the storage folder above the records folder.
        var other = Path.Combine(storage, "1700000000.1.mp3");
        await File.WriteAllTextAsync(record, "record");
        await File.WriteAllTextAsync(other, "other");
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        using var client = NewClient();
        using var login = await PostLogin(client, "petrov", "secret");

        Assert.Equal("record", await client.GetStringAsync("/Audio/PlayFile?filePath=" + Uri.EscapeDataString(record)));
        // The file outside the records folder comes back as an empty body.
        Assert.Equal("", await client.GetStringAsync("/Audio/PlayFile?filePath=" + Uri.EscapeDataString(other)));
    }

    [Fact]
    public async Task LogInAnotherEmployee_RefusesAnEmployeeWithoutAdminRights()
    {
        app.Api.Answers["Authentication"] = """{"Code":200,"Data":true}""";
        app.Api.Answers["Employee"] = """{"Code":200,"Data":{"Id":7,"Login":"petrov"}}""";
        app.Api.Answers["RecordEmployeeLoginLog"] = """{"Code":200,"Data":true}""";
        // from another address than the server's own, which CheckRoles lets through
        using var client = new HttpClient(new SocketsHttpHandler
        {
            AllowAutoRedirect = false, CookieContainer = new CookieContainer(), ConnectCallback = async (context, token) =>
            {
                var socket = new System.Net.Sockets.Socket(System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
                socket.Bind(new IPEndPoint(IPAddress.Parse("127.0.0.2"), 0));
                await socket.ConnectAsync(context.DnsEndPoint, token);
                // The stream owns the socket, so disposing it closes the connection.
                return new System.Net.Sockets.NetworkStream(socket, true);
            }
        }) { BaseAddress = app.Client.BaseAddress };
        using var login = await PostLogin(client, "petrov", "secret");

        using var response = await client.GetAsync("/Main/LogInAnotherEmployee?employeeId=9");

        Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
        // A user lacking admin rights is sent to the no-permission page.
        Assert.Contains("/Main/NoPermission", response.Headers.Location!.OriginalString);
    }

    /// <summary>
    /// Each client gets its own cookie jar, so one test's sign-in does not carry over to another.
    /// </summary>
    private HttpClient NewClient() =>
        new(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = app.Client.BaseAddress };

    private static async Task<HttpResponseMessage> PostLogin(HttpClient client, string login, string password)
    {
        var form = await client.GetStringAsync("/Main/Login");
        // The regex depends on the name, type and value attributes appearing in that order;
        // otherwise no match is found and the post carries no valid token.
        var token = Regex.Match(form, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
        return await client.PostAsync("/Main/Login", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["Login"] = login,
            ["Password"] = password,
            ["__RequestVerificationToken"] = token,
        }));
    }
}
