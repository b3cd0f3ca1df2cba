/*
 * Adds waybill endpoints for grid footer totals, printing, bulk status reset and odometer lookup
 * to the partial controller. Footer totals reuse the grid's filter and request, then load rides
 * that match the returned waybills' drivers, dates and vehicles, and sum their distances and fuel.
 * Print endpoints either list the ids matching a filter or build print data through the waybill
 * helper, for one waybill or for a spreadsheet and sheet given in headers. The odometer call
 * resolves the waybill vehicle's GLONASS id before asking the ride service for mileage.
 */
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class WayBillController :
        BaseDictionaryController<WayBill,
            WayBillDto,
            WayBillFilterDto, WayBillDto>
    {
        [HttpPost]
        [Route("LoadAutosums")]
        [ProducesResponseType(typeof(ApiResponse<WayBillFooterDto>), 200)]
        public async Task<IActionResult> LoadAutosums(WayBillFilterDto filter, CancellationToken cancellationToken)
        {
            var autosums = new WayBillFooterDto();
            var query = _wayBillHelper.GetFilteredQuery(_wayBillRepository.Query(), filter);
            // The query goes through the grid request, so the totals cover only the waybills the
            // grid returns for that request.
            var wayBills = (await KendoHelper.ToDataSourceResultAsync(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken)).GetData<WayBill>();

            var contactIds = wayBills.SelectMany(i => i.GetDriverContactIds()).Distinct().ToList();
            // Dates become midnight DateTime values so they can be compared with the .Date of ride
            // timestamps in the query below.
            var rideDates = wayBills.Select(i => i.Date.ToDateTime(TimeOnly.MinValue)).Distinct().ToList();
            var transportVehicleIds = wayBills.Select(i => i.TransportVehicleId).Distinct();

            // Constant rides are dated by DtRide and the others by their route unit's start. Rides
            // whose order status belongs to group id 2 are excluded. Driver, date and vehicle are
            // each matched against a separate set, so a ride can pair one waybill's driver with
            // another waybill's date and still be counted.
            var rides = await _rideRepository.Query()
                .Where(i =>
                    (i.IsConst && rideDates.Contains(i.DtRide.Value.Date)
                        || !i.IsConst && rideDates.Contains(i.RouteUnit.DtStart.Value.Date)) &&
                    contactIds.Contains(i.Driver.Id) &&
                    transportVehicleIds.Contains(i.Vehicle.Id) &&
                    i.Order.PipelineStatus.Groups.All(g => g.Id != 2))
                .Select(r => new Ride
                {
                    TravelDistance = r.TravelDistance,
                    FuelDifference = r.FuelDifference,
                    RouteUnit = r.RouteUnitId.HasValue ? new BaseRouteUnit
                    {
                        TotalDistance = r.RouteUnit.TotalDistance,
                    } : null,
                })
                .ToListAsync(cancellationToken);

            // Rides with no route unit give a null distance here, and Sum skips nulls, so those
            // rides add nothing to the planned mileage.
            autosums.TotalMileagePlan = rides.Sum(r => r.RouteUnit?.TotalDistance);
            autosums.TotalMileage = rides.Sum(r => r.TravelDistance);
            autosums.TotalMileageDifference = rides.Sum(r => r.DistanceDifference);
            autosums.TotalFuelConsumption = rides.Sum(r => r.FuelDifference);
            return Ok(autosums);
        }

        [HttpPost]
        [Route("GetWayBillIdsForPrint")]
        [ProducesResponseType(typeof(ApiResponse<List<int>>), 200)]
        public async Task<IActionResult> GetWayBillIdsForPrint(WayBillFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _wayBillRepository.Query();
            query = _wayBillHelper.GetFilteredQuery(query, filter);

            // A positive Id narrows the result to that single waybill. Zero or a negative Id keeps
            // the whole filtered set, and no paging is applied, so every matching id is returned.
            if (filter.Id > 0)
            {
                query = query.Where(i => filter.Id == i.Id);
            }

            var result = await query
                .Select(e => e.Id)
                .ToListAsync(cancellationToken);

            return Ok(result);
        }

        [HttpGet]
        [Route("GetPrintDataWayBill/{id}")]
        [ProducesResponseType(typeof(ApiResponse<WayBillForPrintDto>), 200)]
        public async Task<IActionResult> GetPrintData(int id, CancellationToken cancellationToken)
        {
            var item = await _wayBillRepository.GetByIdAsync(id, cancellationToken);

            // A missing waybill still answers 200 with an empty body, so callers must check for an
            // empty result.
            if (item == null)
            {
                return Ok();
            }

            var printDataDto = await _wayBillHelper.GetPrintData(item);
            return Ok(printDataDto);
        }

        [HttpGet]
        [Route("GetPrintDataFromGoogleTable")]
        [ProducesResponseType(typeof(ApiResponse<List<WayBillForPrintDto>>), 200)]
        public async Task<IActionResult> GetPrintDataFromGoogleTable(
            [FromHeader] string googleSpreadSheetId,
            [FromHeader] int sheetId)
        {
            var printDataDto = await _wayBillHelper.GetPrintDataFromGoogle(googleSpreadSheetId, sheetId);
            return Ok(printDataDto);
        }

        [HttpPost]
        [Route("MassChangeData")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> MassChangeData([FromBody] List<int> ids, CancellationToken cancellationToken)
        {
            // An empty selection is rejected with 400 before any query runs.
            if (!ids.Any())
            {
                return BadRequest("Нет выбранных путевых листов");
            }

            // Ids that match no waybill are skipped without error, and the call still returns
            // true.
            var waybills = await _wayBillRepository.Query()
                .Where(e => ids.Contains(e.Id))
                .ToListAsync(cancellationToken);

            // Each waybill is reset to the not-submitted electronic state with all check flags
            // cleared, then saved on its own.
            foreach (var waybill in waybills)
            {
                waybill.StateEpl = StateEplEnum.WaybillNotSubmitted;
                waybill.ElectronicWaybill = true;
                waybill.PassedPreTripMedicalExamination = false;
                waybill.MechanicPassed = false;
                waybill.PreTripOdometerReadingsCompleted = false;
                waybill.PostTripOdometerReadingsCompleted = false;
                waybill.PassedPostTripMedicalExamination = false;
                await _wayBillRepository.UpdateAsync(waybill, cancellationToken);
            }

            return Ok(true);
        }

        [HttpGet]
        [Route("GetOdometerData/{waybillId}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> GetOdometerData(int waybillId, CancellationToken cancellationToken)
        {
            // A missing waybill, a waybill with no vehicle, or a vehicle without a GLONASS id all
            // produce null here.
            var glonassId = await _wayBillRepository.Query()
                .Where(e=> e.Id == waybillId && e.TransportVehicleId.HasValue)
                .Select(e=>e.TransportVehicle.GlonassId)
                .FirstOrDefaultAsync(cancellationToken);

            // Returning 0 in these cases means callers cannot tell "no tracker" apart from zero
            // mileage.
            if (!glonassId.HasValue)
            {
                return Ok(0);
            }

            var miliage = await _fillingRidesGlonassDataService.GetMiliage(glonassId.Value);
            return Ok(miliage);
        }
    }
}
