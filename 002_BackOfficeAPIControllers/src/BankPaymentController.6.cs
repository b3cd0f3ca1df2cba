/*
 * Two read-only GET actions for the bank payment controller. The first loads an advance's creator
 * client and source legal entity, then returns the debit bank payments that match both. The second
 * parses comma-separated id lists from the route and query, gets the cash centers for them, sorts
 * them by combo name and maps them to CashCenterDto. Both return 200 with a list.
 */
using Common.DTO;
using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common;
using CALVIREL.Common;
using NHibernate.Linq;
using AutoMapper;
using Common.Extensions;
using Common.Interfaces;
using Microsoft.AspNetCore.Mvc;
using System.Runtime.CompilerServices;

namespace BackOffice.API.Controllers;

public partial class BankPaymentController : BaseController
{
    /// <summary>
    /// Получить список id получателей оплат заявок
    /// </summary>
    /// <param name="id">Id черновика оплаты</param>
    /// <response code = "200" >(список SimpleDto) Возвращает список id банковских операций</response>
    /// <response code = "400" > Нет доступа</response>
    [HttpGet("{id}/advance/recipients")]
    public async Task<IActionResult> GetAdvanceRecipients(int id)
    {
        // Only the creator's client id and the source legal entity id are projected. Client stays
        // null when the advance has no creator.
        var advance = _advanceRepository.Query().Where(a => a.Id == id)
            .Select(a => new
            {
                Client = a.CreatedById.HasValue ? a.CreatedBy.ClientId : null,
                Legal = a.SourceLegalEntityId
            })
            .FirstOrDefault();

        // An unknown advance id gives an empty list, not an error status.
        if (advance is null)
        {
            return Ok(new List<SimpleDto>());
        }


        // Payments must match both the legal entity and the client recipient and be debits; the
        // filter runs in the database.
        var paymentOrders = await _bankPaymentRepository.Query()
            .Where(i => i.SourceLegalEntity.Id == advance.Legal &&
                        i.ClientRecipient.Id == advance.Client &&
                        i.IsDebit == true)
            .ToListAsync();

        // The list is materialised first, so each entity's ToString runs in memory to build the
        // display name.
        var result = paymentOrders.Select(p => new SimpleDto { Id = p.Id, Name = p.ToString() });
        return Ok(result);
    }

    /// <summary>
    /// получить список для заполнения комбо-бокса касс
    /// </summary>
    /// <param name="ourLegalEntities">Id наших юр.лиц</param>       
    /// <response code = "200" >(список CashCenterDto) Список касс</response>
    /// <response code = "500" > Произошла серверная ошибка</response>
    /// <response code = "400" > Invalid access token</response>
    [HttpGet("cashCenters-combo-extended/{ourLegalEntities}")]
    public async Task<IActionResult> GetCashCentersComboExtended(
        [FromRoute] string ourLegalEntities, 
        [FromQuery] string parents)
    {
        // For example, "3,7" becomes [3, 7]. A non-numeric item such as "3,x" makes int.Parse
        // throw.
        var legals =
            ourLegalEntities == null
                ? Array.Empty<int>()
                : ourLegalEntities.Split(',')
                    .Select(int.Parse)
                    .ToArray();

        // The parents query value is optional; when it is absent the array stays empty.
        var parentIds =
            parents == null
                ? Array.Empty<int>()
                : parents.Split(',')
                    .Select(int.Parse)
                    .ToArray();

        // The invariant-culture comparer keeps the order the same whatever the server culture is.
        var cashCenters = (await GetForLegalEntities(legals, parentIds))
            .OrderBy(e => e.ComboName, StringComparer.InvariantCulture).ToList()
            .Select(e => new CashCenterDto()
            {
                Id = e.Id,
                LegalEntityToString = e.LegalEntityToString,
                ComboName = e.ComboName,
                Type = e.Type
            })
            .ToList();
        return Ok(cashCenters);
    }
}
