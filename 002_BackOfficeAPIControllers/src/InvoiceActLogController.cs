/*
 * Returns the most recent invoice/act log entry, optionally narrowed to an invoice, an act, or
 * both. The repository query is filtered, sorted newest first and projected into a slim
 * InvoiceActLog before one row is fetched.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class InvoiceActLogController : BaseController
    {
        /// <summary>
        /// The only data source. The optional delete-validation helper goes to the base unchanged.
        /// </summary>
        private readonly IRepository<InvoiceActLog> _invoiceActLogRepository;

        // -------------------------------------------------------------------

        public InvoiceActLogController(IMapper mapper, IRepository<InvoiceActLog> invoiceActLogRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
        {
            _invoiceActLogRepository = invoiceActLogRepository;
        }

        // -------------------------------------------------------------------

        [HttpPost]
        [Route("GetLastAction")]
        public async Task<IActionResult> GetLastAction(
            InvoiceActLogFilterDto filter,
            CancellationToken cancellationToken)
        {
            // Starts unfiltered, so a filter with neither id set returns the newest entry across
            // all invoices and acts.
            var queryable = _invoiceActLogRepository.Query();

            // Each filter is applied only when its id has a value. Giving both ids requires a row
            // to match both.
            if (filter.InvoiceId.HasValue)
            {
                queryable = queryable.Where(i => i.InvoiceId == filter.InvoiceId);
            }

            if (filter.ActId.HasValue)
            {
                queryable = queryable.Where(i => i.ActId == filter.ActId);
            }

            // Sorting by CreatedOn descending makes FirstOrDefault the latest entry. The
            // projection fetches only the listed fields, and the creator keeps just its Id and
            // client Name. The HasValue checks leave CreatedBy or Client null when the foreign key
            // is missing, so no empty nested object is created.
            var result = await queryable.OrderByDescending(i => i.CreatedOn)
                .Select(i => new InvoiceActLog
                {
                    Id = i.Id,
                    InvoiceId = i.InvoiceId,
                    ActId = i.ActId,
                    Sum = i.Sum,
                    ActionType = i.ActionType,
                    CreatedOn = i.CreatedOn,
                    CreatedBy = i.CreatedById.HasValue
                        ? new Employee
                        {
                            Id = i.CreatedBy.Id,
                            Client = i.CreatedBy.ClientId.HasValue
                                ? new Client
                                {
                                    Name = i.CreatedBy.Client.Name
                                }
                                : null
                        }
                        : null
                })
                .FirstOrDefaultAsync(cancellationToken);

            // The result is null when no row matches the filters.
            return Ok<InvoiceActLogDto>(result, 0);
        }
    }
}
