/*
 * Narrows a pipeline status query by the optional criteria of a filter DTO, adding one Where per
 * set criterion so that they combine with AND; the query is only composed here and is not run.
 */
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Helpers.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;

namespace CMS.API.Core.Helpers
{
    public class CmsPipelineStatusHelper : ICmsPipelineStatusHelper, IFilterHelper<CmsPipelineStatus, CmsPipelineStatusFilterDto>
    {
        public IQueryable<CmsPipelineStatus> GetFilteredQuery(IQueryable<CmsPipelineStatus> query, CmsPipelineStatusFilterDto filter)
        {
            // PipelineName values are matched against the status Id, and Pipeline values against
            // PipelineId.
            if (filter.PipelineName.NeedFiltering())
                query = query.Where(x => filter.PipelineName.Contains(x.Id));            
            
            if (filter.Pipeline.NeedFiltering())
                query = query.Where(x => filter.Pipeline.Contains(x.PipelineId.Value));

            #region Dates

            // Inclusive bounds, skipped when null or DateTime.MinValue, and applied only for the
            // CreatedOn period type.
            if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            {
                if (filter.PeriodType == PipelineStatusesPeriodType.CreatedOn)
                    query = query.Where(i => i.CreatedOn >= filter.DateFrom);
            }

            if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            {
                if (filter.PeriodType == PipelineStatusesPeriodType.CreatedOn)
                    query = query.Where(i => i.CreatedOn <= filter.DateTo);
            }

            #endregion

            return query;
        }
    }
}
