using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class OrderExpendMoneyController
{
    /// <summary>
    /// Fills the journal's filter before it is applied: the employees holding the posts, or working in the departments,
    /// that it names join its invoice responsibles (the posts and departments are the invoice responsible's, as in
    /// the debts report).
    /// </summary>
    private async Task FillFilter(OrderExpendMoneyFilterDto filter)
    {
        var posts = filter.Posts ?? [];
        var departments = filter.Departments ?? [];
        if (posts.Count == 0 && departments.Count == 0) return;

        var employees = await _orderExpendMoneyRepository.Session.Query<Employee>()
            .Where(e => posts.Contains(e.Post.Id) || departments.Contains(e.Post.Department.Id))
            .Select(e => e.Id)
            .ToListAsync(CancellationToken);

        filter.InvoiceResponsibles = (filter.InvoiceResponsibles ?? []).Concat(employees).Distinct().ToList();
    }
}
