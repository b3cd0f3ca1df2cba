/*
 * Serves two grid endpoints for route packs. GetRbws finds a client's deals that have a route
 * pack, pages and sorts the delivery route units in those packs through the Kendo helper, then
 * copies each matching deal's link and creation date onto the unit DTOs. GetTransportVehicles
 * looks up the cluster of the deal tied to a pack and lists that cluster's transport vehicles that
 * are not removed.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.UI;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authorization;
using Common.Profiles;
using NGitLab.Impl;
using Utils.Kendo;
using NHibernate.Linq;
using Common.Enums;
using OpenTelemetry.Trace;
using IActionResult = Microsoft.AspNetCore.Mvc.IActionResult;

namespace BackOffice.API.Controllers
{
    public partial class RoutePackController : BaseController
    {
        [HttpPost("GetRbws")]
        public async Task<IActionResult> GetRbws([FromBody] BaseRouteUnitFilterDto filter)
        {
            // The projection keeps only Id, CreatedOn, RoutePackId and DealType of each deal, and
            // the ids feed the unit query below.
            var packs = await _baseDealRepository.Query()
                .Where(c => c.ClientId == filter.ClientId && c.RoutePackId != null)
                .Select(c => new BaseDeal
                {
                    Id = c.Id,
                    CreatedOn = c.CreatedOn,
                    RoutePackId = c.RoutePackId,
                    DealType = c.DealType
                }).ToListAsync();
            var ids = packs.ConvertAll(c => c.RoutePackId);

            var query = _deliveryRouteUnitRepository.Query()
                .Where(r => ids.Contains(r.Pack.Id));
            var sort = filter.Request.Sorts.FirstOrDefault();
            // Only the first sort is checked; a ClusterToString sort is replaced by ordering on
            // cluster sequence number, and clearing every sort stops the helper from applying any
            // of them again.
            if (sort?.Member  == "ClusterToString")
            {
                query = sort.SortDirection == SortDirection.Asc ? query.OrderBy(c => c.Cluster.SequenceNumber) : query.OrderByDescending(c => c.Cluster.SequenceNumber);
                filter.Request.Sorts.Clear();
            }
            var data = await _kendoHelper.ToDataSourceResultAsync<DeliveryRouteUnit, DeliveryRouteUnitDto>(query, filter.Request);
            
            foreach (var item in data.GetData< DeliveryRouteUnitDto>())
            {
                // If several deals share a pack, the first listed wins; units without a matching
                // deal keep their link and date unset.
                var pack = packs.FirstOrDefault(c => c.RoutePackId == item.PackId);
                if (pack != null)
                {
                    item.DealEntityLink = pack.EntityLink;
                    item.DealCreatedOn = pack.CreatedOn;
                }
            }


            return Ok<List<DeliveryRouteUnitDto>>(data.Data, data.Total);
        }

        [HttpGet("GetTransportVehicles/{id}")]
        public async Task<IActionResult> GetTransportVehicles(int id)
        {
            // Casting to int? makes a pack with no deal give null rather than zero.
            var cluterId = await _baseDealRepository.Query().Where(c => c.RoutePackId == id).Select(c => (int?)c.Cluster.Id).FirstOrDefaultAsync();
            var data = await _clusterTransportVehicleRepository.Query()
              .Where(x => x.Cluster.Id == cluterId && x.IsRemoved == false).ToListAsync();
            return Ok(data.ConvertAll(e => _mapper.Map<ClusterTransportVehicleDto>(e)));
        }
    }
}
