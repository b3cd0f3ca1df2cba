/*
 * Returns the acts whose source legal entity, recipient legal entity and contract all match those
 * of a given invoice. The invoice is read first with only those three identifiers projected, and
 * they become the filter for the acts query. That query also leaves out acts whose pipeline status
 * is in a fixed exclusion set. Both reads go through repositories with the request's cancellation
 * token and load only the fields the response uses.
 */
using AutoMapper;
using BackOffice.API.Core.Auth;
using BackOffice.API.Core.BasePreDto;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Utils.Serialization;
using BackOffice.API.DTO.Act;
using Common.DTO.Complex;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Common.DTO;

using Common.Enums;
using Calvirel.Messenger.Client;
using CALVIREL.Common.Utils.ControllerHelper;
using Microsoft.AspNetCore.SignalR;

namespace BackOffice.API.Controllers
{
    public partial class ActController : BaseController
    {
        /// <summary>
        /// Возвращает Акты, подходящие по реквизитам для переданного счёта
        /// </summary>
        /// <param name="invoiceId">Идентификатор счёта</param>
        public async Task<IActionResult> GetSuitableActsForInvoice(int invoiceId,
                                                                    CancellationToken cancellationToken)
        {
            // Projecting into a new Invoice loads just the three matching keys instead of the
            // whole entity; FirstOrDefaultAsync yields null when no invoice has this id.
            var invoice = await _invoiceRepository
                                .Query(invoiceId)
                                .Select(i => new Invoice
                                {
                                    SourceLegalEntityId = i.SourceLegalEntityId,
                                    RecipientLegalEntityId = i.RecipientLegalEntityId,
                                    ContractId = i.ContractId,
                                })
                                .FirstOrDefaultAsync(cancellationToken);


            // A missing invoice is the only case answered with 400; an invoice that exists but
            // lacks keys still gets 200.
            if (invoice == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Starts empty so that an invoice missing any of the three keys yields an empty result
            // with count 0 rather than an unfiltered query.
            var acts = new List<BaseAct>();
            if (invoice != null
                && invoice.SourceLegalEntityId.HasValue
                && invoice.RecipientLegalEntityId.HasValue
                && invoice.ContractId.HasValue)
            {
                // Acts in any of these pipeline statuses are excluded from the result.
                var statuses = new List<int>()
                                  {
                                      247,
                                      266,
                                      237,
                                      268,
                                      242,
                                      267,
                                  };

                // Each act is trimmed to its identifying fields, the client source's IsOur flag
                // (null when no client source is set) and each item's TotalSum only.
                acts = await _baseActRepository.Query()
                                .Where(i => i.SourceLegalEntity.Id == invoice.SourceLegalEntityId
                                         && i.RecipientLegalEntity.Id == invoice.RecipientLegalEntityId
                                         && i.Contract.Id == invoice.ContractId
                                         && !statuses.Contains(i.PipelineStatusId.Value))
                                .Select(i => new BaseAct
                                {
                                    Id = i.Id,
                                    Number = i.Number,
                                    ProducerNumber = i.ProducerNumber,
                                    DocDate = i.DocDate,
                                    ClientSource = i.ClientSourceId.HasValue ? new Client { IsOur = i.ClientSource.IsOur } : null,
                                    NomenclatureItems = i.NomenclatureItems.Select(n => new ActItem
                                    {
                                        TotalSum = n.TotalSum,
                                    }).ToList()
                                })
                                .ToListAsync(cancellationToken);
            }

            // The second argument passes the number of acts found alongside the list.
            return Ok<List<SimpleDto>>(acts, acts.Count);
        }

        public async Task<IActionResult> CheckForActsByText(int? ourLegalEntity,
                                                            ActType? type,
                                                            string text,
                                                            CancellationToken cancellationToken)
        {
            return Ok(null);
        }
    }
}
