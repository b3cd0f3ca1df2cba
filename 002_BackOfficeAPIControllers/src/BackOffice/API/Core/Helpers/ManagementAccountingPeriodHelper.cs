/*
 * Lists management accounting periods for the grid, stamps who changed a period, and moves periods
 * through their pipeline. SetStatus records a trace for a saved period's current status.
 * AutoConducte moves an act's periods that have no status or a start status to the first end
 * status, writing a PipelineTrace for each move. Both use the session without flushing.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;
using ISession = NHibernate.ISession;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.Helpers;

public class ManagementAccountingPeriodHelper(
    ISession session,
    IEmployeeService employeeService,
    IRepository<PipelineTrace> pipelineTraceRepository) : IManagementAccountingPeriodHelper
{
    /// <summary>
    /// The periods' grid filter holds no fields of its own: every period is listed, and the Kendo request narrows it.
    /// </summary>
    public IQueryable<ManagementAccountingPeriod> GetFilteredQuery(IQueryable<ManagementAccountingPeriod> query, ManagementAccountingPeriodFilterDto filter) => query;

    /// <summary>
    /// The default order is newest month first, then highest id.
    /// </summary>
    public IQueryable<ManagementAccountingPeriod> GetSortedQuery(IQueryable<ManagementAccountingPeriod> query, FiltersRequest request) =>
        request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.Month).ThenByDescending(i => i.Id);

    /// <summary>
    /// Rows are whole periods: the grid reads the act's sides and items and the contract's currency.
    /// </summary>
    public (Expression<Func<ManagementAccountingPeriod, ManagementAccountingPeriod>> selector, KendoSelectorData[] selectorData) CreateSelector() => (null, []);

    public async Task SetStatus(ManagementAccountingPeriod period)
    {
        var employee = await employeeService.GetCurrentAsync();
        period.ChangedBy = employee;
        period.ChangedOn = DateTime.UtcNow;
        // A trace is written only for a period already saved (non-zero id) that has a status; its
        // from status is null.
        if (period.Id != 0 && period.PipelineStatus != null)
            await pipelineTraceRepository.SaveAsync(Trace(period, null, period.PipelineStatus, employee));
    }

    public void AutoConducte(BaseAct act, Employee employee)
    {
        // The target is the end status with the lowest SortIndex. Without any end status nothing
        // changes.
        var statuses = session.Query<PipelineStatus>().Where(s => s.Pipeline.Type == EntityType.ManagementAccountingPeriod).ToList();
        var end = statuses.Where(s => s.IsEnd).OrderBy(s => s.SortIndex).FirstOrDefault();
        if (end == null) return;
        var startIds = statuses.Where(s => s.IsStart).Select(s => s.Id).ToList();

        var periods = session.Query<ManagementAccountingPeriod>().Where(p => p.Act.Id == act.Id).ToList();
        // Periods already past a start status keep their status. Each moved period gets its own
        // trace recording its previous status.
        foreach (var period in periods.Where(p => p.PipelineStatus == null || startIds.Contains(p.PipelineStatus.Id)))
        {
            var from = period.PipelineStatus;
            period.PipelineStatus = end;
            period.ChangedBy = employee;
            period.ChangedOn = DateTime.UtcNow;
            session.Update(period);
            session.Save(Trace(period, from, end, employee));
        }
    }

    private static PipelineTrace Trace(ManagementAccountingPeriod period, PipelineStatus from, PipelineStatus to, Employee employee) => new()
    {
        EntityType = EntityType.ManagementAccountingPeriod, EntityId = period.Id, ChangedOn = DateTime.UtcNow,
        FromStatus = from, ToStatus = to, Responsible = employee
    };
}
