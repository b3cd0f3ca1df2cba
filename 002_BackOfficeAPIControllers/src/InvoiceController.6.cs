/*
 * Exposes invoice queries and one private file helper on the partial InvoiceController, all built
 * on the class's invoice and file repositories. GetSumAndCount narrows invoices with the shared
 * invoice helper's filter, then totals them in memory. GetFilteredByNumber runs a case-insensitive
 * substring search on invoice numbers, optionally limited to one legal entity.
 * GetInvoicesByElectronicConsignment passes the query to the same helper. GetFileLinks maps each
 * given invoice id to one attached file's bytes from cloud storage, or to null.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common;
using Common.DTO;
using Common.Enums;
using Calvirel.Messenger.Client;
using CALVIREL.Common.Repositories;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NGitLab.Models;
using NHibernate;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Управление Директорским счетом
    /// </summary>
    public partial class InvoiceController : BaseController
    {
        /// <summary>
        /// Получить сумму и количество
        /// </summary>
        /// <param name="filter">Фильтр</param>
        [HttpPost]
        [AllowSuperUser]
        [ProducesResponseType(typeof(void), 403)]
        [ProducesResponseType(typeof(decimal), 200)]
        public async Task<IActionResult> GetSumAndCount([FromBody] InvoiceFilterDto filter)
        {
            // The helper gets the unfiltered repository query and returns it with the filter
            // applied; it is awaited, so it may do I/O.
            var query = await _invoiceHelper.GetFilteredQuery(_invoiceRepository.Query(), filter);
            // Only each item's Id and TotalSum are loaded, so the Sum read below comes from these
            // partially built objects and not from a loaded Sum column.
            var entites = await query.Select(e => new Invoice
            {
                Items = e.Items.Select(i => new InvoiceItem
                {
                    Id = i.Id,
                    TotalSum = i.TotalSum
                }).ToList()
            }).ToListAsync();

            var sum = entites.Sum(e => e.Sum);
            // This counts matching invoices, not their items.
            var count = entites.Count;

            return Ok<decimal>(sum, count);
        }

        /// <summary>
        /// Поиск по номеру
        /// </summary>
        /// <param name="text">Искомый номер</param>
        /// <param name="ourLegalEntity">Юр лицо</param>
        [HttpGet]
        [Authorize]
        [ProducesResponseType(typeof(void), 403)]
        [ProducesResponseType(typeof(IEnumerable<Invoice>), 200)]
        [ProducesResponseType(typeof(void), 400)]
        public async Task<IActionResult> GetFilteredByNumber(int? ourLegalEntity,string text)
        {
            // Null, empty or short input is rejected with 400; for example "12" fails and "123"
            // passes.
            if(string.IsNullOrEmpty(text) || text.Length < 3)
            {
                ModelState.AddModelError("Text", "Строка поиска не может быть меньше 3 символов длиной");
                return BadRequest(ModelState);
            }

            // Both sides are lowercased inside the query, so "ab" matches "AB-12" in any case.
            var query = _invoiceRepository
                .Query()
                .Where(x => x.Number.ToLower().Contains(text.ToLower()));

            // When no legal entity is given, invoices of all entities are searched.
            if (ourLegalEntity.HasValue)
                query = query.Where(x => x.OurLegalEntity.Id == ourLegalEntity);

            // The payer is rebuilt only when present, so a missing payer stays null instead of
            // failing.
            var entites = await query
                .Select(e => new Invoice
                {
                    Id = e.Id,
                    Sum = e.Sum,
                    Payer = e.Payer == null ? null :
                    new Organization
                    {
                        Id = e.Payer.Id,
                        ShortName = e.Payer.ShortName,
                        FullName = e.Payer.FullName
                    },
                    Number = e.Number
                }).ToListAsync();

            return Ok(entites);
        }

        /// <summary>
        /// Получить список счетов получателей по определенной электронной накладной
        /// </summary>
        /// <param name="ourLegalEntity">Юрлицо</param>
        /// <param name="electronicConsignment">Накладная СДЭК</param>
        [HttpGet]
        [AllowSuperUser]
        [ProducesResponseType(typeof(void), 403)]
        [ProducesResponseType(typeof(IEnumerable<Invoice>), 200)]
        public async Task<IActionResult> GetInvoicesByElectronicConsignment(int ourLegalEntity, string electronicConsignment)
        {
            // The consignment number and legal entity are sent to the helper exactly as received.
            var entity = await _invoiceHelper.LoadInvoicesByElectronicConsignment(_invoiceRepository.Query(), electronicConsignment, ourLegalEntity);
            return Ok(entity);        
        }

        /// <summary>
        /// Получение списка фалов, прикрепленных к счетам
        /// </summary>
        private async Task<Dictionary<int, byte[]>> GetFileLinks(IReadOnlyCollection<Invoice> invoices)
        {
            // This is a deferred sequence, enumerated once by the database query and again by the
            // loop below.
            var ids = invoices.Select(i => i.Id);
            // Only Src and the owning invoice id are loaded for each matching file.
            var files = await _fileEntityRepository.Query().Where(f => ids.Contains(f.Invoice.Id) && f.FileType.Id == 64)
                .Select(f => new FileEntity
                {
                    Invoice = new Invoice
                    {
                        Id = f.Invoice.Id
                    },
                    Src = f.Src
                })
                .ToListAsync();

            var result = new Dictionary<int, byte[]>();
            // Every requested id gets an entry, and Dictionary.Add throws if the same invoice id
            // appears twice.
            foreach (var invoiceId in ids)
            {
                // If an invoice has several matching files, only the first one returned is used.
                var file = files.FirstOrDefault(f => f.Invoice.Id == invoiceId);
                if (file == null)
                {
                    result.Add(invoiceId, null);
                    continue;
                }
                // Files are downloaded one at a time, passing the entity type, invoice id and
                // method name along with the path.
                var bytes = await _obmenoCloudFileStorageService.GetFileAsync(file.Src, EntityType.Invoice, invoiceId, nameof(GetFileLinks));
                result.Add(invoiceId, bytes);
            }

            return result;
        }
    }
}
