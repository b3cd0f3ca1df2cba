using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Extensions;

public static class TicketProjectExtensions
{
    /// <summary>
    /// The distinct names of the projects' portfolios, programs or project groups, joined for a grid column.
    /// </summary>
    public static string JoinNames(this IEnumerable<TicketProject> projects, Func<TicketProject, BaseReferenceModel> reference) =>
        string.Join(", ", projects.Select(reference).Where(r => r != null).Select(r => r.Name).Distinct());
}
