using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IApplicationForRecruitmentHelper : IFilterHelper<ApplicationForRecruitment, ApplicationForRecruitmentFilterDto>
{
    /// <summary>
    /// The grid's projection: the asked columns, with the currency's rate the roubles columns are counted by.
    /// </summary>
    (Expression<Func<ApplicationForRecruitment, ApplicationForRecruitment>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);
}
