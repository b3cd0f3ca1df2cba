using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Npgsql;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;

// Each test class starts the API on its own database; one at a time keeps PostgreSQL's connection slots in bounds.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackOffice.API.Tests;

/// <summary>
/// The API from its own Program on a new, empty PostgreSQL database, with one active employee
/// (admin / secret) in role 1, whose post may only read TypeHoldingPostProcess.
/// </summary>
public class ApiFactory : WebApplicationFactory<Program>
{
    private const string Server = "Host=127.0.0.1;Port=5432;Username=backoffice;Password=backoffice";
    private readonly string _database = "backoffice_test_" + Guid.NewGuid().ToString("N");

    public int AdminId { get; }

    public ApiFactory()
    {
        Execute($"CREATE DATABASE {_database}");

        var session = Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var salt = new byte[16];
        var role = new PermissionGroup { Name = "Admin" };
        session.Save(role);
        var post = new HoldingPost { Name = "Reader" };
        session.Save(post);
        session.Save(new Permission { Post = post, ReferencedType = PermissionObjectType.TypeHoldingPostProcess, Types = { PermissionTypes.Read } });
        AdminId = (int)session.Save(new Employee
        {
            Login = "admin", IsActive = true, Salt = Convert.ToBase64String(salt),
            Password = PasswordHelper.HashPassword("secret", salt), Roles = { role }, Post = post
        });
        session.Commit().GetAwaiter().GetResult();
    }

    /// <summary>
    /// Each factory's host reads its own database (a process-wide variable would let test classes run in parallel
    /// share one another's).
    /// </summary>
    protected override void ConfigureWebHost(IWebHostBuilder builder) =>
        builder.UseSetting("ConnectionStrings:BackOffice", $"{Server};Database={_database}");

    public override async ValueTask DisposeAsync()
    {
        await base.DisposeAsync();
        NpgsqlConnection.ClearAllPools();
        // A connection the stopping host's background work still opens may race the drop: try again.
        for (var attempt = 1; ; attempt++)
            try { Execute($"DROP DATABASE IF EXISTS {_database} WITH (FORCE)"); break; }
            catch (PostgresException) when (attempt < 3) { await Task.Delay(1000); }
    }

    /// <summary>
    /// A client signed in as admin, naming the admin in u-id on every call.
    /// </summary>
    public async Task<HttpClient> SignedInClient()
    {
        var client = CreateClient();
        var request = new HttpRequestMessage(HttpMethod.Post, "api/Authentication/Token");
        request.Headers.Add("u-login", "admin");
        request.Headers.Add("u-password", "secret");
        var token = JsonNode.Parse(await (await client.SendAsync(request)).Content.ReadAsStringAsync())!["data"]!.GetValue<string>();
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
        client.DefaultRequestHeaders.Add("u-id", AdminId.ToString());
        return client;
    }

    public async Task<int[]> Seed(params BaseModel[] entities)
    {
        var session = Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var ids = entities.Select(e => (int)session.Save(e)).ToArray();
        await session.Commit();
        return ids;
    }

    /// <summary>
    /// Gives the admin's post every right on the given kinds of records it does not hold yet.
    /// </summary>
    public async Task Allow(params PermissionObjectType[] types)
    {
        var session = Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = session.Get<Employee>(AdminId).Post;
        foreach (var type in types.Where(t => !session.Query<Permission>().Any(p => p.Post == post && p.ReferencedType == t)))
            session.Save(new Permission
            {
                Post = post, ReferencedType = type,
                Types = { PermissionTypes.Read, PermissionTypes.Create, PermissionTypes.Edit, PermissionTypes.Delete }
            });
        await session.Commit();
    }

    public static async Task<JsonNode> Data(HttpResponseMessage response) =>
        (await response.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

    private static void Execute(string sql)
    {
        using var connection = new NpgsqlConnection($"{Server};Database=postgres");
        connection.Open();
        using var command = new NpgsqlCommand(sql, connection);
        command.ExecuteNonQuery();
    }
}

/// <summary>
/// The API with the messenger stand-in (stubs/MessengerServer) at its Messenger:MessengerUrl, so a class's jobs that
/// send through the messenger run in the class's one host.
/// </summary>
public sealed class MessengerApiFactory : ApiFactory
{
    private readonly WebApplication _messenger = StartMessenger();

    private static WebApplication StartMessenger()
    {
        var messenger = MessengerServer.Program.Build(["--urls", "http://127.0.0.1:0"]);
        messenger.StartAsync().GetAwaiter().GetResult();
        return messenger;
    }

    protected override void ConfigureWebHost(IWebHostBuilder builder)
    {
        base.ConfigureWebHost(builder);
        builder.UseSetting("Messenger:MessengerUrl", _messenger.Urls.First());
    }

    public override async ValueTask DisposeAsync()
    {
        await base.DisposeAsync();
        await _messenger.DisposeAsync();
    }
}
