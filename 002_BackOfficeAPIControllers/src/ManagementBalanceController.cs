using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Lists management balance rows for a grid together with their total: folders carry their
    /// children's sums, so only the rows no listed folder holds are added (all rows, where folders
    /// carry none).
    /// </summary>
    public class ManagementBalanceController : BaseController
    {
        private readonly IKendoHelper _kendoHelper;
        private readonly IManagementBalanceHelper _managementBalanceHelper;

        public ManagementBalanceController(IManagementBalanceHelper managementBalanceHelper, AutoMapper.IMapper mapper, IKendoHelper kendoHelper) : base(mapper, null)
        {
            _managementBalanceHelper = managementBalanceHelper;
            _kendoHelper = kendoHelper;
        }

        /// <summary>
        /// Получение данных
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<ManagementBalanceDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(ManagementBalanceFilterDto filter)
        {
            var managementBalances = await _managementBalanceHelper.GetFiltered(filter);
            // The helper's rows are already in memory, so grid paging and sorting run over that
            // list.
            var dataSource = await _kendoHelper.ToDataSourceResultAsync<ManagementBalanceDto, ManagementBalanceDto>(managementBalances.AsQueryable(), filter.Request);
            var result = new ManagementBalanceTransportDto()
            {
                Items = dataSource.GetData<ManagementBalanceDto>(),
                Sum = managementBalances.Where(i => !filter.IncludeGroupSums || managementBalances.All(p => p.Id != i.ParentId)).Sum(i => i.Sum),
            };
            // The grid total goes with the response so the client can page.
            return Ok<ManagementBalanceTransportDto>(result, dataSource.Total);
        }
    }
}
