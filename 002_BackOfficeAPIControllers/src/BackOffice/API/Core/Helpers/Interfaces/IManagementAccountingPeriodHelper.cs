using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IManagementAccountingPeriodHelper
{
    IQueryable<ManagementAccountingPeriod> GetFilteredQuery(IQueryable<ManagementAccountingPeriod> query, ManagementAccountingPeriodFilterDto filter);

    /// <summary>
    /// Without the grid's own sort: the latest months first.
    /// </summary>
    IQueryable<ManagementAccountingPeriod> GetSortedQuery(IQueryable<ManagementAccountingPeriod> query, FiltersRequest request);

    (Expression<Func<ManagementAccountingPeriod, ManagementAccountingPeriod>> selector, KendoSelectorData[] selectorData) CreateSelector();

    /// <summary>
    /// Stamps the period's status change (who and when) and logs it in the pipeline trace.
    /// </summary>
    Task SetStatus(ManagementAccountingPeriod period);

    /// <summary>
    /// Posts an act whose sum is wholly spread over its periods: the periods still at the pipeline's start move to its end status.
    /// </summary>
    void AutoConducte(BaseAct act, Employee employee);
}
