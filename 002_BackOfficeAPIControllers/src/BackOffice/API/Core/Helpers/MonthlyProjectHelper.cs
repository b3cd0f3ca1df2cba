/*
 * Supports the monthly project grid. The filter passes every row through. The selector projects
 * each project into a light copy holding the grid's columns and only the few fields shown of the
 * contractor, the author, the ticket project and its type and group.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class MonthlyProjectHelper : IMonthlyProjectHelper
{
    /// <summary>
    /// The filter has no fields of its own: the grid's own filters apply.
    /// </summary>
    public IQueryable<MonthlyProject> GetFilteredQuery(IQueryable<MonthlyProject> query, MonthlyProjectFilterDto filter) => query;

    /// <summary>
    /// Each nested object is built only when its id is set, or for type and group when the
    /// reference itself is set; otherwise the property stays null. Contractor and author get a
    /// client carrying only its name, and the contractor also gets its post. The empty array means
    /// no collection selectors.
    /// </summary>
    public (Expression<Func<MonthlyProject, MonthlyProject>> selector, KendoSelectorData[] collectionSelectors) CreateSelector() =>
        (m => new MonthlyProject
        {
            Id = m.Id,
            Date = m.Date,
            ContractorPlan = m.ContractorPlan,
            TeamPlan = m.TeamPlan,
            CreatedOn = m.CreatedOn,
            TicketCostForContractor = m.TicketCostForContractor,
            TicketCostForTeam = m.TicketCostForTeam,
            ActiveTask = m.ActiveTask,
            ActiveTaskContractor = m.ActiveTaskContractor,
            ContractorId = m.ContractorId,
            Contractor = m.ContractorId != null
                ? new Employee
                {
                    Id = m.Contractor.Id,
                    Client = m.Contractor.ClientId != null ? new Client { Name = m.Contractor.Client.Name } : null,
                    Post = m.Contractor.PostId != null ? new HoldingPost { Id = m.Contractor.Post.Id, Name = m.Contractor.Post.Name, Code = m.Contractor.Post.Code } : null
                }
                : null,
            CreatedById = m.CreatedById,
            CreatedBy = m.CreatedById != null
                ? new Employee { Id = m.CreatedBy.Id, Client = m.CreatedBy.ClientId != null ? new Client { Name = m.CreatedBy.Client.Name } : null }
                : null,
            TicketProjectId = m.TicketProjectId,
            TicketProject = m.TicketProjectId != null ? new TicketProject { Id = m.TicketProject.Id, Name = m.TicketProject.Name } : null,
            TicketProjectType = m.TicketProjectType != null ? new TicketProjectType { Id = m.TicketProjectType.Id, Name = m.TicketProjectType.Name } : null,
            TicketProjectGroup = m.TicketProjectGroup != null ? new TicketProjectGroup { Id = m.TicketProjectGroup.Id, Name = m.TicketProjectGroup.Name } : null
        }, []);
}
