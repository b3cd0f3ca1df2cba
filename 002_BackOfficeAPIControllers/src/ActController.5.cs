/*
 * Deletes an act along with its dependent records, and serves the act's planned-sign-date history
 * to a grid. Deletion first checks that the act exists and passes DeleteValidation against the
 * related entity types. It then removes invoice links, history, accounting periods and items,
 * detaches files, deletes the act, and queues business-rule jobs for each foundation invoice. The
 * history endpoint filters by act id and pages the results through the Kendo helper.
 */
using BackOffice.API.Core.BusinessLogic.Rules;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.DTO;
using Common.Enums;
using Hangfire;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class ActController : BaseController
    {
        /// <summary>
        /// Удаление акта
        /// </summary>
        /// <param name="id">Идентификатор акта</param>
        /// <param name="cancellationToken">токен отмены задачи</param>
        [Authorize(Roles = Roles.Administrator)]
        [HttpDelete("{id:int}")]
        public async Task<IActionResult> DeleteAsync(int id, CancellationToken cancellationToken)
        {
            var act = await _baseActRepository.GetByIdAsync(id, cancellationToken);
            // A missing act returns 400, not 404, with a generic message.
            if (act is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The listed types are the related entities that DeleteValidation checks before
            // deletion; any failure returns its message as a 400.
            var (isValid, errorMessage) = await DeleteValidation<BaseAct>(id, typeof(ActItem), typeof(InvoiceAct), typeof(ActPlannedSignHistory), typeof(Invoice), typeof(ManagementAccountingPeriod));
            if (!isValid)
                return BadRequest(errorMessage);

            // The foundation invoices are kept from the loaded act so that each one can be
            // recalculated and reprocessed after the act's rows are gone.
            var invoices = act.FoundationDocuments;

            await _invoiceActRepository.Query()
                .Where(i => i.ActId.Value == act.Id)
                .DeleteAsync(cancellationToken);

            // Sums are updated after the invoice-act link rows for this act have been deleted.
            foreach (var invoice in invoices)
            {
                await _finHelper.UpdateDistributedSums(invoice, null);
            }
            
            await _actPlannedSignHistoryRepository.Query()
                .Where(i => i.ActId.Value == act.Id)
                .DeleteAsync(cancellationToken);
            
            await _managementAccountingPeriodRepository.Query()
                .Where(i => i.ActId.Value == act.Id)
                .DeleteAsync(cancellationToken);
            
            await _actItemRepository.Query()
                .Where(i => i.ActId.Value == act.Id)
                .DeleteAsync(cancellationToken);

            // Files are kept but detached from the act by nulling their Act reference.
            await _fileEntityRepository.Query()
                .Where(i => i.ActId.Value == act.Id)
                .UpdateAsync(_ => new FileEntity { Act = null }, cancellationToken);

            // The act row is deleted only after every row that references it by ActId has been
            // removed or detached.
            await _baseActRepository.DeleteByIdAsync(id, cancellationToken);
            
            var currentEmployee = _employeeService.GetCurrentId();
            foreach (var invoice in invoices)
            {
                // Enqueues one Hangfire job per invoice, running the two listed rules as a Delete
                // action on behalf of the employee captured above.
                BackgroundJob.Enqueue<HangfireWrapper>(j =>
                    j.ApplyBusinessLogicRules(invoice.Id, nameof(Invoice), EntityActionType.Delete,
                        currentEmployee, cancellationToken, typeof(CreateActForInvoiceRule), typeof(AutoCreateActRule)));
            }

            return Ok(true);
        }
        /// <summary>
        /// Получение записей об истории изменения ЖЗВП для конкретного акта для грида
        /// </summary>
        [Authorize(Roles = Roles.Administrator)]
        [HttpPost("{id:int}/getDataSourceActPlannedSignHistory")]
        public async Task<IActionResult> GetDataSourceActPlannedSignHistoryAsync(BaseFilterDto filters, CancellationToken cancellationToken)
        {
            // History rows are selected by filters.Id.
            var actsQuery = _actPlannedSignHistoryRepository.Query().Where(i => i.ActId == filters.Id);

            // The projection fills only the listed fields, and CreatedBy holds just the id and
            // client name when CreatedById is set.
            var datasource = await _kendoHelper.ToDataSourceResultAsync<ActPlannedSignHistory, ActPlannedSignHistoryDto>(actsQuery, filters.Request,
                e => new ActPlannedSignHistory{
                    Id = e.Id,
                    Comment = e.Comment,
                    CreatedBy = e.CreatedById.HasValue ? 
                        new Employee{Id = e.CreatedBy.Id, Client = new Client{Name = e.CreatedBy.Client.Name}} : null,
                    CreatedOn = e.CreatedOn,
                    ActPlannedSignDate = e.ActPlannedSignDate
                }, null, cancellationToken);

            // Returns the current page of DTOs together with the total row count for grid paging.
            var data = datasource.GetData<ActPlannedSignHistoryDto>();
            return Ok<List<ActPlannedSignHistoryDto>>(data, datasource.Total);
        }
    }
}
