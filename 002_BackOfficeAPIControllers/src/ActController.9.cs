/*
 * Serves two act endpoints. Kendo filters acts, returns one grid page with grid DTOs, computes
 * totals over the filtered query, and adds pipeline status group names and colours to each row.
 * Finish links an act to an invoice. It then copies the act's nomenclature lines into invoice
 * items and saves everything in a single session transaction.
 */
using AutoMapper;
using BackOffice.API.Common.CustomExceptions;
using BackOffice.API.Core;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using Common;
using Common.DTO;
using Common.Enums;
using Calvirel.Messenger.Client;
using Calvirel.Messenger.Common;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Criterion;
using NHibernate.Linq;
using Utils.Kendo;
using static Common.DTO.BaseActFilterDto;

namespace BackOffice.API.Controllers
{
    public partial class ActController : BaseController
    {
        /// <summary>
        /// Постраничная выборка Actов в kendo
        /// </summary>
        /// <param name="filter">Параметр фильтра</param>
        /// <param name="cancellationToken">Токен отмены операции</param>
        [HttpPost("kendo")]
        public async Task<(BaseActTransportDto, int)> Kendo<T>([FromBody] BaseActFilterDto filter, IQueryable<T> query, CancellationToken cancellationToken) where T : BaseAct
        {
            _kendoHelper.UseFastSelect = true;
            // The selector and its data come from the requested grid columns, so only those fields
            // are projected into BaseActForGridDto.
            var (actSelector, actData) = _actHelper.CreateSelector(filter.Columns);
            query = _actHelper.GetFilteredQuery(filter, query);
            var result = await _kendoHelper.ToDataSourceResultAsync<BaseAct, BaseActForGridDto>(query, filter.Request, actSelector, actData, cancellationToken);
            var acts = result.GetData<BaseActForGridDto>();
            // Adds eager fetches for nomenclature items and the contract with its responsibility
            // centre. The sums below are computed on this filtered, unpaged query, not on the
            // current page.
            query = query.FetchMany(x => x.NomenclatureItems)
                .Fetch(x => x.Contract)
                .ThenFetch(x => x.FinancialResponsibilityCenter);

            decimal sum;
            decimal ndsSum;
            decimal totalSum;
            decimal remainsSum;
            decimal unpaid;
            (sum, ndsSum, totalSum, remainsSum, unpaid) = _actHelper.CalculateSums(query);
            var types = new List<EntityType>()
            {
                EntityType.GoodInvoiceAct,
                EntityType.BadInvoiceAct
            };
            // Loads only the groups that hold a status of a GoodInvoiceAct or BadInvoiceAct
            // pipeline. It projects just ids, name and colour, and the colour is null when the
            // group has no ColorId.
            var pipelineStatusGroups = await _pipelineStatusGroupRepository.Query()
                .Where(i => i.PipelineStatuses.Any(o => types.Contains(o.Pipeline.Type)))
                .Select(e => new PipelineStatusGroup()
                {
                    Id = e.Id,
                    Name = e.Name,
                    PipelineStatuses = e.PipelineStatuses.Select(o => new PipelineStatus() { Id = o.Id }).ToList(),
                    Color = e.ColorId.HasValue ? new HtmlColor { ColorValue = e.Color.ColorValue } : null
                })
                .ToListAsync(cancellationToken);
            foreach (var item in acts)
            {
                // If a status belongs to several groups, the first one in the list wins. Rows
                // whose status is in no group keep their existing name and colour.
                var pipelineStatusGroup = pipelineStatusGroups.FirstOrDefault(e => e.PipelineStatuses.Any(o => o.Id == item.PipelineStatusId));
                if (pipelineStatusGroup != null)
                {
                    // Null group names and colours are turned into empty strings for the grid.
                    item.PipelineStatusGroupName = pipelineStatusGroup.Name ?? string.Empty;
                    item.PipelineStatusGroupColor = pipelineStatusGroup.Color?.ColorValue ?? string.Empty;
                }
            }

            // The total is the Kendo result's count, which is reported separately from the page
            // items.
            var tuple = (new BaseActTransportDto
            {
                Items = acts,
                Sum = sum,
                NDSSum = ndsSum,
                TotalSum = totalSum,
                RemainsForInvoicesSum = remainsSum,
                Unpaid = unpaid
            }, result.Total);

            return tuple;
        }

        [HttpPost("{actId}/invoice/{invoiceId}/finish")]
        public async Task<ActionResult> Finish(int actId, int invoiceId, CancellationToken cancellationToken)
        {
            var act = await _actRepository.GetById(actId, cancellationToken);
            var invoice = await _invoiceRepository.GetById(invoiceId, cancellationToken);

            // The link takes its date and bill status from the invoice and its NDS flag from the
            // act.
            var invoiceAct = new InvoiceAct()
            {
                ActId = actId,
                Act = act,
                Date = invoice.Date,
                Invoice = invoice,
                InvoiceId = invoiceId,
                NDSByContract = act.NDSByContract,
                ToDelete = false,
                BillStatus = invoice.BillStatus
            };

            // The invoice-act link is saved in the same transaction as the lines below, so a
            // failure leaves no link behind.
            using var transaction = _sessionHelper.Session.BeginTransaction();
            await _invoiceActRepository.Save(invoiceAct, cancellationToken);

            var invoiceItems = new List<InvoiceItem>();
            foreach (var nomenclatureItem in act.NomenclatureItems)
            {
                // Lines without a nomenclature get no invoice item and no NDS update, but they are
                // still saved again in the loop further down.
                if (nomenclatureItem.Nomenclature is null)
                {
                    continue;
                }

                // The act price becomes BillPrice, with null counted as 0. The invoice's own Price
                // starts at 0.
                var newItem = new InvoiceItem
                {
                    ActItem = nomenclatureItem,
                    Invoice = invoice,
                    Nomenclature = nomenclatureItem.Nomenclature,
                    BillPrice = nomenclatureItem.Price ?? 0,
                    BillId = nomenclatureItem.BillId,
                    CreatedDate = nomenclatureItem.CreatedDate,
                    CreatedBy = nomenclatureItem.CreatedBy,
                    Price = 0
                };

                invoiceItems.Add(newItem);

                // For example, if NDSByContract is set and the contract's NDS is 20, every copied
                // line's NDS becomes 20. If the contract has no NDS value, the lines keep theirs.
                if (act.NDSByContract && act.Contract.NDS.HasValue)
                {
                    nomenclatureItem.NDS = act.Contract.NDS.Value;
                }
            }

            await _invoiceItemRepository.Save(invoiceItems, cancellationToken);
            // Saves every act line so the NDS changes made above are persisted in the same
            // transaction.
            foreach (var nomenclatureItem in act.NomenclatureItems)
            {
                await _actItemRepository.Save(nomenclatureItem, cancellationToken);
            }

            // If anything throws before this point, the transaction is disposed without a commit,
            // and none of the saves take effect.
            await transaction.CommitAsync(cancellationToken);

            return Ok();
        }
    }
}
