/*
 * Serves grid data for transport readiness statuses. The action turns the grid's DataSourceRequest
 * into a query string, fetches a paged list with aggregates through Client, and returns it as JSON
 * in the grid's result shape.
 */
using BackOffice.Extensions;
using BackOffice.Filters;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using Common.DTO;

namespace BackOffice.Controllers
{
    public partial class TransportReadinessStatusController: BaseGridController
    {

        #region Action

        public ActionResult DictTransportReadinessStatus([DataSourceRequest] DataSourceRequest request)
        {
            // If Get returns null, the null-conditional skips ToDataSourceResult, so res is null
            // and the grid gets a JSON null.
            var res = Client.Get<PagedListWithAggregates<TransportReadinessStatusDto>>(request.ToQueryString())?.ToDataSourceResult();

            return Json(res);
        }

        #endregion Action
    }
}
