using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class TicketCommentReportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task Ticket_CommentReportListsTasksWithOthersUnreadCommentsUntilTheyAreRead()
    {
        var colleague = new Employee { Login = "colleague" };
        var commented = new Ticket { Name = "Согласовать договор" };
        var quiet = new Ticket { Name = "Без комментариев" };
        await factory.Seed(colleague, commented, quiet,
            new TicketComment { Ticket = commented, Text = "Посмотри, пожалуйста", CreatedBy = colleague, CreatedOn = new DateTime(2026, 3, 1, 10, 0, 0) },
            new TicketComment { Ticket = quiet, Text = "Сам себе", CreatedBy = new Employee { Id = factory.AdminId } });
        var client = await factory.SignedInClient();
        var filter = new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };

        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ticket/GetCommentReport", filter))).AsArray();
        var row = Assert.Single(rows)!;
        Assert.Equal("Согласовать договор", row["name"]!.GetValue<string>());
        Assert.Equal(new DateTime(2026, 3, 1, 10, 0, 0), row["lastCommentDate"]!.GetValue<DateTime>());

        await client.PostAsJsonAsync("api/Ticket/ReadComments", new[] { commented.Id });
        Assert.Empty((await ApiFactory.Data(await client.PostAsJsonAsync("api/Ticket/GetCommentReport", filter))).AsArray());
    }
}
