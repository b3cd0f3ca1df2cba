/*
 * Returns the distinct drivers assigned to the rides of one order, as id and name pairs. It
 * queries the ride repository by order id, keeps only rides that have a driver, and sends the
 * resulting list back as an OK response.
 */
using System;
using System.Collections.Generic;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Common.Utils;
using BackOffice.API.Core.Models;
using NHibernate.Linq;
using System.Threading;
using Common.DTO;
using ExcelDataReader;
using Microsoft.Extensions.Options;
using Microsoft.AspNetCore.StaticFiles;
using System.Linq;
using System.Web;
using Microsoft.Extensions.Primitives;
using System.Text.Json;
using Calvirel.Messenger.Client;
using Calvirel.Messenger.Common;

namespace BackOffice.API.Controllers;

public partial class ContactController : BaseController
{
    /// <summary>
    /// Получить контакты заказчиков из связанных заказов
    /// </summary>
    [HttpGet]
    [Route("ContactsByOrder/{orderId}")]
    public async Task<IActionResult> GetCustomerContactsFromLinkedOrders(int orderId,
        CancellationToken cancellationToken)
    {
        // Rides with no driver are filtered out before projection, so a driver who serves several
        // rides of the order appears once after Distinct.
        var contacts = await _rideRepository.Query()
            .Where(r => r.OrderId == orderId && r.DriverId.HasValue)
            .Select(r => new Contact { Id = r.Driver.Id, Name = r.Driver.Name})
            .Distinct()
            .ToListAsync(cancellationToken);

        // If the order has no rides with a driver, an empty list is returned with OK rather than a
        // not-found response.
        return Ok<List<SimpleDto>>(contacts);
    }
}
