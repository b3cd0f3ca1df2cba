/*
 * Serves repair schedule entries for a calendar view. A POST to "Filtered" builds a repair query
 * from the optional filters, loads every match in one page through the Kendo helper and maps each
 * repair to a schedule entry with its dates, vehicle title, repair area and category color. The
 * result is returned together with the total count.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class RepairAreaScheduleController : BaseController
    {
        private readonly IRepository<Repair> _repairRepository;
        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// The delete validation helper is optional and defaults to null; both it and the mapper go
        /// to the base controller.
        /// </summary>
        public RepairAreaScheduleController(IMapper mapper, IRepository<Repair> repairRepository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
        {
            _repairRepository = repairRepository;
            _kendoHelper = kendoHelper;
        }

        [HttpPost]
        [Route("Filtered")]
        public async Task<IActionResult> GetScheudle(RepairAreaScheduleFilterDto filter, CancellationToken cancellationToken)
        {
            // A missing bound widens to the edge of the DateTime range. DateTo is pushed to the
            // end of its day, so repairs created at any time on the last day still match.
            var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
            var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

            var query = _repairRepository.Query();

            // The date range (on the creation date) applies only when PeriodType is RepairStartDate. Any other period type
            // ignores DateFrom and DateTo.
            query = filter.PeriodType == RepairAreaSchedulePeriodType.RepairStartDate ? query.Where(c => c.CreatedOn >= dateFrom) : query;
            query = filter.PeriodType == RepairAreaSchedulePeriodType.RepairStartDate ? query.Where(c => c.CreatedOn <= dateTo) : query;

            // Each list filter is added only when NeedFiltering allows it, and all added Where
            // clauses combine with AND.
            if (filter.TransportType.NeedFiltering())
                query = query.Where(i => filter.TransportType.Contains(i.TransportVehicle.TransportModel.TransportType.Id));

            // The manufacturer is a single id, so it is compared directly, and a null skips the
            // filter.
            if (filter.TransportManufacturer != null)
                query = query.Where(i => filter.TransportManufacturer == i.TransportVehicle.TransportModel.TransportManufacturerId);
            
            if (filter.TransportModel.NeedFiltering())
                query = query.Where(i => filter.TransportModel.Contains(i.TransportVehicle.TransportModel.Id));
            if (filter.VehicleCity.NeedFiltering())
                query = query.Where(i => filter.VehicleCity.Contains(i.TransportVehicle.LocationCity.Id));
            if (filter.TransportCategory.NeedFiltering())
                query = query.Where(i => filter.TransportCategory.Contains(i.TransportVehicle.TransportModel.ClusterTransport.TransportCategory.Id));
            if (filter.PropertyType.NeedFiltering())
                query = query.Where(i => i.TransportVehicle.PossibleClients.Any(p => p.PossibleClientId == 280716 && filter.PropertyType.Contains(p.PropertyType)));

            // PageSize int.MaxValue puts every matching repair in a single page, and Total carries
            // the full match count.
            DataSourceResult data = await _kendoHelper.ToDataSourceResultAsync(query, new FiltersRequest()
            {
                PageSize = int.MaxValue,
            }, cancellationToken);

            var result = data.GetData<Repair>();
            
            var list = new List<RepairAreaScheduleDto>();
            foreach (var d in result)
            {
                RepairAreaScheduleDto repairAreaScheduleDto = new RepairAreaScheduleDto
                {
                    Id = d.Id,
                    EntityUrl = d.EntityUrl,
                    Start = d.DateFrom != null ? d.DateFrom.GetValueOrDefault() : DateTime.MinValue,
                    End = d.DateTo != null ? d.DateTo.GetValueOrDefault() : DateTime.MinValue,
                    Title = d.TransportVehicle?.FullName ?? string.Empty,
                    RepairAreaId = d.RepairArea?.Id,
                    Color = d.TransportVehicle?.TransportModel?.ClusterTransport?.TransportCategory?.Color?.ColorValue ?? string.Empty
                    
                };
                list.Add(repairAreaScheduleDto);
            }
            
            return Ok(list, data.Total);
        }

    }
}
