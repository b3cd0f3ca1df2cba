/*
 * Returns the parking links of route connections as dropdown data. The nullable connection id goes
 * straight to the API, and a missing result becomes an empty JSON array.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class RouteConnectionParkingController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        #region 

        /// <summary>
        /// Получить связку (связки) маршрутов и парковок для выпадающего списка
        /// </summary>
        public async Task<IActionResult> GetForList(int? routeConnectionId, CancellationToken cancellationToken)
            => Json((await ApiService.RouteConnectionParking().GetForList(routeConnectionId, cancellationToken)).Data ?? []);

        #endregion 
    }
}
