/*
 * Builds the telemarketing report for a grid. The helper supplies per-group rows, and the Kendo
 * helper applies the grid request to them in memory. A transport DTO then carries those rows along
 * with report-wide totals computed from the full, unpaged group list.
 */
using AutoMapper;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class TelemarketingReportController : BaseController
    {
        private readonly IKendoHelper _kendoHelper;
        private readonly ITelemarketingReportHelper _telemarketingReportHelper;

        public TelemarketingReportController(
            ITelemarketingReportHelper telemarketingReportHelper,
            IMapper mapper,
            IKendoHelper kendoHelper) : base(mapper, null)
        {
            _kendoHelper = kendoHelper;
            _telemarketingReportHelper = telemarketingReportHelper;
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<TelemarketingReportTransportDto>), 200)]
        [Route("Filtered")]
        public async Task<IActionResult> GetReportForGrid(TelemarketingReportFilterDto filter, CancellationToken cancellationToken)
        { 
            // The groups are fetched once and used both for the grid page and for the sums, so the
            // totals cover every group no matter which page is shown.
            var groups = (await _telemarketingReportHelper.GetDataForReport(filter));
            // Total conversion comes from the helper instead of a plain sum of per-group values,
            // as the other totals use.
            var groupsTotalConversion = _telemarketingReportHelper.GetTotalConversion(groups);
            
            var dataList = (await _kendoHelper.ToDataSourceResultAsync<TelemarketingReportForGridDto, TelemarketingReportForGridDto>(groups.AsEnumerable(), filter.Request, cancellationToken)).GetData<TelemarketingReportForGridDto>();

            // Null talk times count as zero ticks, and the summed ticks become one TimeSpan. For
            // example, 5 min, null and 10 min give 15 min.
            var transportDto = new TelemarketingReportTransportDto()
            {
                Items = dataList,
                ProcessedRecordsCountSum = groups.Sum(i=>i.ProcessedRecordsCount),
                CreatedLeadsCountSum = groups.Sum(i=>i.CreatedLeadsCount),
                ConversionSum = groupsTotalConversion,
                OutgoingCountSum = groups.Sum(c=>c.OutgoingCount),
                SuccessfulOutgoingCountSum = groups.Sum(c=>c.SuccessfulOutgoingCount),
                TalkTimeInMinSum =new System.TimeSpan(groups.Sum(r =>r.TalkTimeInMin != null ?  r.TalkTimeInMin!.Value.Ticks : 0)),
                NewDealsSum = groups.Sum(i => i.NewDealsCount),
                SuccesfullDealsSum = groups.Sum(i => i.SucceedDealsCount),

            };

            return Ok(transportDto);
        }
    }
}
