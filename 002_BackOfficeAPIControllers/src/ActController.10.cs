/*
 * Sets how much of an invoice is allocated to an act. The endpoint first loads the invoice, then
 * the act, each trimmed to its id and item totals. It then loads the existing invoice–act
 * allocations and checks the new amount against what is still unallocated on the invoice and on
 * the act. The stored allocation is rewritten only after every check passes, so a rejected request
 * changes nothing.
 */
using AutoMapper;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Dto;
using BackOffice.API.Core.Integrations.TextRuDomain;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Results;
using Common;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using NHibernate.Transform;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Utils.Extensions;

namespace BackOffice.API.Controllers
{
	public partial class ActController : BaseController
    {
        /// <summary>
        /// Изменить сумму распределения счета по акту
        /// </summary>
        /// <param name="invoiceId">Идентификатор счета</param>
        /// <param name="actId">Идентификатор акта</param>
        /// <param name="sum">Сумма к распределению</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<ActionResult> InvoiceDistribution(int invoiceId, int actId, decimal sum, CancellationToken cancellationToken)
        {
            // The query is projected to the id and each item's TotalSum, then read into a list,
            // and the first entry is taken; a missing invoice gives null.
            var invoice = (await 
                _invoiceRepository
                    .Query(invoiceId)
                    .Select(i => new Invoice
                    {
                        Id = i.Id,
                        Items = i.Items.Select(s => new InvoiceItem
                        {
                            Id = s.Id,
                            TotalSum = s.TotalSum
                        }).ToList()
                    })
                    .ToListAsync(cancellationToken))
                .FirstOrDefault();

            // A zero sum passes this check, while a negative one is rejected.
            if (invoice == null || sum < 0)
                return BadRequest("Переданы некорректные данные.");

            // The act is loaded with the same narrow projection, reading only its nomenclature
            // item totals.
            var act = (await
                _baseActRepository
                    .Query(actId)
                    .Select(i => new BaseAct
                    {
                        Id = i.Id,
                        NomenclatureItems = i.NomenclatureItems.Select(n => new ActItem
                        {
                            Id = n.Id,
                            TotalSum = n.TotalSum
                        }).ToList()
                    })
                    .ToListAsync(cancellationToken))
                .FirstOrDefault();

            if (act == null)
                return BadRequest("Переданы некорректные данные.");

            // One query fetches every allocation touching either the invoice or the act, and both
            // checks below then filter this list in memory.
            var actDistributions = await _invoiceActRepository
                .Query()
                .Where(i => i.InvoiceId == invoiceId ||
                            i.ActId == actId)
                .Select(i => new InvoiceAct
                {
                    Id = i.Id,
                    ActId = i.ActId,
                    InvoiceId = i.InvoiceId,
                    Sum = i.Sum
                })
                .ToListAsync(cancellationToken);

            // 3.2 Если сумма распределения превысила оставшуюся сумму распределения, то при нажатии "Сохранить" выдается ошибка - "Нельзя было указать сумму больше, чем осталось нераспределено в счете по актам";
			var invoiceSum = invoice.Sum - actDistributions.Where(i => i.InvoiceId == invoiceId && i.ActId != actId).Sum(i => i.Sum);
			// The pair being edited is left out of the subtraction, so its old sum is replaced
			// rather than counted twice. For example, an invoice Sum of 1000 with 600 allocated to
			// other acts leaves 400, so a sum of 500 is rejected.
			if (sum > invoiceSum)
				return BadRequest("Нельзя было указать сумму больше, чем осталось нераспределено в счете по актам");

			// 3.3 Если сумма распределения превысила оставшуюся сумму распределения в акте, то при нажатии "Сохранить" выдается ошибка - "Нельзя указать сумму больше, чем осталось нераспределено в акте";
			var actSum = act.TotalSum - actDistributions.Where(i => i.ActId == actId && i.InvoiceId != invoiceId).Sum(i => i.Sum);
			// Same rule on the act side: allocations from other invoices are subtracted from the
			// act's TotalSum.
			if (sum > actSum)
				return BadRequest("Нельзя указать сумму больше, чем осталось нераспределено в акте");

            // Runs as a single bulk UPDATE on the matching pair rows, changing only Sum and
            // loading no entities.
            await _invoiceActRepository
                .Query()
                .Where(i => i.ActId == actId &&
                            i.InvoiceId == invoiceId)
                .UpdateAsync(_ => new InvoiceAct 
                { 
                    Sum = sum 
                }, cancellationToken);

            // Success is returned as a body of true.
            return Ok(true);
        }
    }
}
