/*
 * Returns one filtered page of ride ratings, each enriched with its audit history and producer
 * reviews. The page comes from the service first, and its ride ids drive two batched lookups, one
 * for audit history and one for reviews. The results are matched back to each ride in memory and
 * returned as a Kendo DataSourceResult.
 */
using BackOffice.API.Core.Auth;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authorization;
using Microsoft.VisualBasic.FileIO;
using System.Data;
using System.Drawing.Printing;
using System.Security.Principal;
using Utils.Kendo;
using System;
using System.Linq.Expressions;
using System.Text.Json;
using BackOffice.API.Core.Models.Enums;
using BackOffice.API.Controllers.RequestModels;
using BackOffice.API.Controllers.ResponseModels;
using Common.Enums;
using System.Threading;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {        
        [Authorize(Roles = $"{AuthConst.Roles.RideManagement}")]
        [HttpPost("GetRideRatingsPaging")]
        public async Task<IActionResult> GetRideRatings([FromBody] RideRatingFilterDto filter, CancellationToken cancellationToken)        
        {
            // Получим заявки согласно фильтру и пагинации
            var result = await service.GetRideRatingsByFilter(filter, cancellationToken);
            var rideDtos = (List<RideRatingDto>)result.Data;

            // RideId is held as a string, so a non-numeric value throws FormatException here
            // before any lookup runs.
            var rideIds = rideDtos.Select(x => int.Parse(x.RideId)).ToList();

            var auditHistory = await service.GetAllAuditHistoryByEntityIdAsync(rideIds, cancellationToken: cancellationToken);
            
            var reviews = await service.GetRideReviews(rideIds, cancellationToken: cancellationToken);            

            foreach (var rideDto in rideDtos)
            {                
                // A ride with no audit entries is left untouched, so it keeps whatever
                // AuditHistory the service already set.
                if (auditHistory.Any(x => x.EntityId == int.Parse(rideDto.RideId)))
                {                                       
                    rideDto.AuditHistory = auditHistory.Where(x => x.EntityId == int.Parse(rideDto.RideId)).Select(x => mapper.Map<AuditHistoryDto>(x)).ToList();
                }

                // Reviews link to rides through Kktrip_Id, which is compared with Ride_Uuid parsed
                // as a Guid, not with RideId.
                if (reviews.Any(x => x.Kktrip_Id == Guid.Parse(rideDto.Ride_Uuid)))
                {
                    rideDto.ProducerReviews = reviews.Where(x => x.Kktrip_Id == Guid.Parse(rideDto.Ride_Uuid))
                        .Select(x => mapper.Map<ProducerReviewDto>(x))
                        .ToList();
                }
                else
                {
                    // Rides without reviews get an empty list, so ProducerReviews is never null in
                    // the response.
                    rideDto.ProducerReviews = new List<ProducerReviewDto>();
                }
            }
            
            // Total comes from the service result rather than rideDtos.Count, so paging sees the
            // full match count and not just this page.
            var dataSource = new DataSourceResult()
            {
                Data = rideDtos,
                Total = result.Total
            };
            return Ok(dataSource);
        }
    }
}
