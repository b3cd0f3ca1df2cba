/*
 * Returns one page of the rides that belong to an order, plus footer totals over every matching
 * ride. The order is looked up among regular orders and then among const orders, and the request
 * fails if neither has it. Rides are filtered by order, optional dates and helper rules, then
 * sorted and paged through the Kendo helper. Each row on the page gets a descending grid number,
 * the status of its latest driver SMS and a driver cell. A second, unpaged query over the same
 * filtered rides sums producer prices and counts client incidents for the footer.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {
        /// <summary>
        /// Грид заявок в заказе-наряде
        /// </summary>
        /// <remarks>
        /// filter.Order - Идентификатор заказа-наряда, обязательный параметр
        /// </remarks>
        [HttpPost("GetPageForConstOrder")]
        [HttpPost("GetForConstOrderRides")]
        [ProducesResponseType(typeof(ApiResponse<ConstOrderRideTransportDto>), 200)]
        public async Task<IActionResult> GetPageForConstOrder([FromBody] RideForConstOrderFilterDto filter)
        {
            // dtEnd stays null when no end date is sent, and then no upper bound is applied below.
            var dtEnd = filter.DtEnd?.EndOfTheDay();

            // The const-order repository is queried only when the regular one returns null; the
            // order itself is used only as an existence check.
            var order = await _orderRepository.GetByIdAsync(filter.Order) as BaseOrder ?? await _constOrderRepository.GetByIdAsync(filter.Order);
            if (order == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var query = _rideRepository.Query().Where(r => r.Order.Id == filter.Order);

            if (filter.DtStart.HasValue)
            {
                query = query.Where(r => r.DtRide >= filter.DtStart);
            }

            if (dtEnd.HasValue)
            {
                query = query.Where(r => r.DtRide <= dtEnd);
            }

            // Получим отфильтрованные и отсортированные записи
            query = _rideHelper.ApplyFilterQueryConstOrderRides(filter, query);
            query = _rideHelper.ApplySortedQueryConstOrderRides(filter.Request, query);
            var rides = await _kendoHelper
                .ToDataSourceResultAsync<Ride, ConstOrderRideDto>(query, filter.Request);

            //Общее количество записей
            var total = rides.Total;

            //Данные
            var data = rides.GetData<ConstOrderRideDto>();
            // Numbers count down from the total across pages, assuming Page is 1-based: with total
            // 45, PageSize 20 and Page 2, rows get 25, 24, and so on.
            var number = total - filter.Request.PageSize * (filter.Request.Page - 1);
            foreach (var record in data)
            {
                record.GridNumber = number--;
            }

            var rideIds = data.Select(i => i.Id).ToList();
            var orderIds = data.Select(i => i.Order.Id).ToHashSet();

            // СМС водителя
            var smsSource = _smsRepository.Query().Where(s => orderIds.Contains(s.Order.Id) &&
            rideIds.Contains(s.Ride.Id) && (int)s.Type == (int)SmsType.FromConstOrderRides);

            // Only ids, type and status are projected, which is all the matching loop below reads.
            var sms = await smsSource.Select(i => new Sms
            {
                Id = i.Id,
                Type = i.Type,
                Status = i.Status,
                Ride = new Ride { Id = i.Ride.Id },
                Order = new Order { Id = i.Order.Id }
            }).ToListAsync();

            foreach (var rideDto in data)
            {
                // A ride can have several such SMS; the one with the highest Id is taken, and a
                // ride with none shows an empty string.
                var driverSms = sms.Where(s => s.Order.Id == rideDto.Order.Id && s.Ride.Id == rideDto.Id &&
                s.Type == SmsType.FromConstOrderRides).MaxBy(s => s.Id);

                rideDto.SmsToDriver = driverSms?.Status.ToStringFast() ?? string.Empty;
                // Link and phone are joined by a line-break tag for the grid cell.
                rideDto.DriverFullNameWithCells = rideDto.Driver != null ?
                    $"{rideDto.DriverEntityLink}</br>{rideDto.DriverPhone}" : null;
            }

            // This reuses the query before paging, so the footer covers all matching rides, not
            // just the current page.
            var query2 = query.Select(i => new Ride
            {
                ProducerPrice = i.ProducerPrice,
                ProducerPriceClean = i.ProducerPriceClean,
                ClientIncidents = i.ClientIncidents.Select(c => new ClientIncident()
                {
                    Id = c.Id
                }).ToList()
            });

            var rides2 = await query2
                .ToListAsync();

            var footerProducerPrice = rides2.Sum(r => (decimal?)r.ProducerPrice);
            var footerProducerPriceClean = rides2.Sum(r => (decimal?)r.ProducerPriceClean);
            // Incidents are counted across every loaded ride, not only those on the page.
            var footerCountIncidents = rides2.SelectMany(r => r.ClientIncidents).Count();

            var footer = new ConstOrderRideFooterDto
            {
                ProducerPrice = footerProducerPrice ?? 0,
                ProducerPriceClean = footerProducerPriceClean ?? 0,
                CountIncidents = footerCountIncidents,
            };

            var transport = new ConstOrderRideTransportDto
            {
                Rides = data,
                Footer = footer
            };

            // The total goes back with the data so the grid can page.
            return Ok<ConstOrderRideTransportDto>(transport, total);
        }
    }
}
