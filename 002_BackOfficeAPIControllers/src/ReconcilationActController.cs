/*
 * An ASP.NET Core controller for reconciliation acts. It lists acts through filtering, sorting and
 * Kendo paging, and it copies, creates or updates, fetches and deletes single acts. It also
 * computes document rows, debit and credit totals, and opening and closing balances from base acts
 * and bank payments through the repository helper. It holds only injected repositories and
 * helpers, and each request builds fresh queries from them. Responses go through base-class Ok
 * overloads, several of which take a value plus a count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Controllers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class ReconcilationActController : BaseController
    {
        /// <summary>
        /// The base act and bank payment repositories are never read directly. Their queries are
        /// only handed to the repository helper, which derives document rows and balances from
        /// them.
        /// </summary>
        private readonly IRepository<BankPayment> _bankPaymentRepository;
        private readonly IRepository<BaseAct> _baseActRepository;
        private readonly IRepository<LegalEntity> _legalEntityRepository;
        private readonly IRepository<ReconcilationAct> _reconcilationActRepository;
        /// <summary>
        /// The act helper builds the filter and sort for the list endpoint. The repository helper
        /// holds the balance and document-row logic, plus the mutation for the original-received
        /// flag.
        /// </summary>
        private readonly IReconcilationActHelper _reconcilationActHelper;
        private readonly IReconcilationActRepositoryHelper _reconcilationActRepositoryHelper;
        private readonly ISendingDocumentHelper _sendingDocumentHelper;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// The base class receives the mapper and the delete validation helper; Delete relies on
        /// the latter through DeleteValidation.
        /// </summary>
        public ReconcilationActController(IRepository<ReconcilationAct> reconcilationActRepository,
            IRepository<LegalEntity> legalEntityRepository, IRepository<BaseAct> baseActRepository,
            IRepository<BankPayment> bankPaymentRepository, IReconcilationActHelper reconcilationActHelper,
            IReconcilationActRepositoryHelper reconcilationActRepositoryHelper,
            ISendingDocumentHelper sendingDocumentHelper, IKendoHelper kendoHelper, IMapper mapper,
            IEmployeeService employeeService, IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(mapper, baseDeleteValidationHelper)
        {
            _reconcilationActRepository = reconcilationActRepository;
            _legalEntityRepository = legalEntityRepository;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _reconcilationActRepositoryHelper = reconcilationActRepositoryHelper;
            _baseActRepository = baseActRepository;
            _bankPaymentRepository = bankPaymentRepository;
            _reconcilationActHelper = reconcilationActHelper;
            _sendingDocumentHelper = sendingDocumentHelper;
        }

        /// <summary>
        /// Получить список актов сверки с применением фильтров
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<ReconcilationActDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(ReconcilationActFilterDto filter)
        {
            var allReconcilationActsQuery = _reconcilationActRepository.Query();
            // The filter is applied before sorting, so sorting and the later paging only see
            // matching acts.
            allReconcilationActsQuery = _reconcilationActHelper.GetFilteredQuery(allReconcilationActsQuery, filter);
            allReconcilationActsQuery = _reconcilationActHelper.GetSortedQuery(allReconcilationActsQuery, filter.Request);
            // The Kendo helper pages the already filtered and sorted query using filter.Request,
            // with null passed as its last argument.
            var selectResult = await _kendoHelper.ToDataSourceResultAsync<ReconcilationAct, ReconcilationActDto>(allReconcilationActsQuery, filter.Request, null);
            // Returns the current page together with the total row count from the data source
            // result, not just the page size.
            return Ok<List<ReconcilationActDto>>(selectResult.Data, selectResult.Total);
        }

        /// <summary>
        /// Получить список актов сверки
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetForList()
        {
            // Loads every act with no filter or paging, and the count sent back is 0 rather than
            // the number of rows.
            var results = await _reconcilationActRepository.Query().ToListAsync();

            return Ok<List<SimpleDto>>(results, 0);
        }
        
        /// <summary>
        /// Скопировать Акт сверки
        /// </summary>
        [HttpPut]
        [Route("copy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> PutCopy(int id)
        {
            // A missing id yields null from FirstOrDefaultAsync and is answered with 400 rather
            // than an exception.
            var act = await _reconcilationActRepository.Query().FirstOrDefaultAsync(f => f.Id == id);

            if (act == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var newAct = act.Clone();

            // The new act's Id is read only after SaveAsync, so the returned value is whatever the
            // save assigned.
            await _reconcilationActRepository.SaveAsync(newAct);

            return Ok<int>(newAct.Id);
        }

        /// <summary>
        /// Обновить информацию об Акте сверки
        /// </summary>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<ReconcilationActDto>), 200)]
        public async Task<IActionResult> Put(ReconcilationActFilterDto dto)
        {
            // An Id of 0 means create. A new act gets the current employee as creator, a UTC
            // creation time and a default period of one month back from today's local date. For
            // example, on 15 March the period runs from 15 February to 15 March.
            var reconcilationAct = dto.Id == 0
                ? new ReconcilationAct
                {
                    CreatedBy = await _employeeService.GetCurrentAsync(),
                    CreatedOn = DateTime.UtcNow,
                    DateFrom = DateTime.Today.AddMonths(-1),
                    DateTo = DateTime.Today
                }
                : await _reconcilationActRepository.GetByIdAsync(dto.Id);

            if (reconcilationAct == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // A LegalEntity or OurLegalEntity of 0 means leave unchanged. A non-zero id that
            // resolves to nothing is rejected; && binds tighter than ||, so each pair is checked
            // on its own.
            var legalEntity = dto.LegalEntity != 0 ? await _legalEntityRepository.GetByIdAsync(dto.LegalEntity) : null;
            var ourLegalEntity = dto.OurLegalEntity != 0 ? await _legalEntityRepository.GetByIdAsync(dto.OurLegalEntity) : null;
            if (dto.LegalEntity != 0 && legalEntity == null || dto.OurLegalEntity != 0 && ourLegalEntity == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Saving a new act happens only after the entity ids pass validation, so a bad id
            // leaves no empty act behind.
            if (dto.Id == 0)
            {
                await _reconcilationActRepository.SaveAsync(reconcilationAct);
            }

            if (dto.LegalEntity != 0)
            {
                reconcilationAct.LegalEntity = legalEntity;
                // The client is copied from the chosen legal entity, so the act's Client always
                // follows its LegalEntity when one is set here.
                reconcilationAct.Client = reconcilationAct.LegalEntity.Client;
            }

            if (dto.OurLegalEntity != 0)
            {
                reconcilationAct.OurLegalEntity = ourLegalEntity;
                reconcilationAct.OurClient = reconcilationAct.OurLegalEntity.Client;
            }

            // Null dates keep the stored values, or the defaults above for a new act.
            if (dto.DateFrom != null)
            {
                reconcilationAct.DateFrom = dto.DateFrom.Value;
            }

            if (dto.DateTo != null)
            {
                reconcilationAct.DateTo = dto.DateTo.Value;
            }

            // Unlike the dates and entities, these two flags are overwritten from the DTO on every
            // call with no "unchanged" case.
            reconcilationAct.FillData = dto.FillData;
            reconcilationAct.ReconciliationAgree = dto.ReconciliationAgree;
            var currentEmployee = await _employeeService.GetCurrentAsync();

            // The helper gets the act's existing sending document, the incoming one and the
            // employee, and its result replaces the act's sending document.
            reconcilationAct.SendingDocument = await _sendingDocumentHelper.UpdateSendingDocument(reconcilationAct.SendingDocument, dto.SendingDocument, currentEmployee);

            await _reconcilationActRepository.UpdateAsync(reconcilationAct);

            // Returns the updated entity with a count of 0.
            return Ok<ReconcilationActDto>(reconcilationAct, 0);
        }

        /// <summary>
        /// Получить информацию об Акте сверки по Id
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<ReconcilationActDto>), 200)]
        public async Task<IActionResult> Get(int id)
        {
            var result = await _reconcilationActRepository.GetByIdAsync(id);
            return Ok<ReconcilationActDto>(result, 0);
        }

        /// <summary>
        /// Удалить информацию об Акте сверки
        /// </summary>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // DeleteValidation from the base class decides whether the act may be removed, and its
            // message becomes the 400 body on refusal.
            var (success, message) = await DeleteValidation<ReconcilationAct>(id);
            if (!success)
            {
                return BadRequest(message);
            }

            await _reconcilationActRepository.DeleteByIdAsync(id);

            return Ok<bool>(true);
        }

        /// <summary>
        /// Получить список документов с дебетовыми и кредетовыми суммами
        /// </summary>
        /// <param name="actDto">Преобразованный dto(ReconcilationActFilter) для поиска</param>
        /// <returns></returns>
        [HttpPost]
        [Route("GetForDebitList")]
        [ProducesResponseType(typeof(ApiResponse<ReconcilationActTransportDto>), 200)]
        public async Task<IActionResult> PostForDebitList(ReconcilationActFilterDto actDto)
        {
            // GetRecDocElements returns an in-memory collection, which is why it can be summed
            // here and wrapped with AsQueryable for Kendo paging.
            var res = await _reconcilationActRepositoryHelper.GetRecDocElements(actDto, _baseActRepository.Query(), _bankPaymentRepository.Query());
            var results = await _kendoHelper.ToDataSourceResultAsync<ReconcilationDocElementDto, ReconcilationDocElementDto>(res.AsQueryable(), actDto.Request, null);

            var transport = new ReconcilationActTransportDto()
            {
                Items = results.GetData<ReconcilationDocElementDto>(),
                DebitSum = res.Sum(x => x.DebitSum.GetValueOrDefault()),
                CreditSum = res.Sum(x => x.CreditSum.GetValueOrDefault())
            };
            return Ok<ReconcilationActTransportDto>(transport);
        }

        /// <summary>
        /// Получение дебета, кредита и исходящего сальдо
        /// </summary>
        /// <param name="actDto"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("GetSaldo")]
        [ProducesResponseType(typeof(ApiResponse<ReconcilationActTableDto>), 200)]
        public async Task<IActionResult> PostForSaldo(ReconcilationActFilterDto actDto)
        {
            var res = await _reconcilationActRepositoryHelper.GetRecDocElements(actDto, _baseActRepository.Query(), _bankPaymentRepository.Query());
            // The opening balance is computed for the start date, the two parties and the
            // contracts on the filter.
            var initialBalance = await _reconcilationActRepositoryHelper.GetInitialBalance(actDto.OurLegalEntity, actDto.LegalEntity, actDto.DateFrom,
                _baseActRepository.Query(), _bankPaymentRepository.Query(), actDto.Contract);
            var debitSum = res.Sum(e => e.DebitSum.GetValueOrDefault());
            var creditSum = res.Sum(e => e.CreditSum.GetValueOrDefault());

            // Closing balance is opening + debit − credit, and both figures are sent as absolute
            // values. For example, opening −100, debit 300 and credit 50 give an opening of 100
            // and a closing of |150| = 150.
            var dto = new ReconcilationActTableDto(Math.Abs(initialBalance), Math.Abs(initialBalance + debitSum - creditSum));

            // The count sent back is the number of document rows behind the totals.
            return Ok<ReconcilationActTableDto>(dto, res.Count);
        }

        /// <summary>
        /// Получить входящее сальдо
        /// </summary>
        /// <param name="sourceId">Id поставщика</param>
        /// <param name="recipientId">Id получателя</param>
        /// <param name="dtStart">Начальная дата</param>
        /// <param name="contractId">Id договора</param>
        /// <returns></returns>
        [HttpGet]
        [Route("GetInitialBalance")]
        [ProducesResponseType(typeof(ApiResponse<decimal>), 200)]
        public async Task<IActionResult> GetInitialBalance(
            [FromHeader] int sourceId,
            [FromHeader] int recipientId,
            [FromHeader] DateTimeOffset dtStart,
            [FromHeader] int contractId)
        {
            // All arguments come from request headers. dtStart is converted to the server's local
            // time, and the single contract id is wrapped in a list to match the helper's
            // signature.
            var result = await _reconcilationActRepositoryHelper.GetInitialBalance(sourceId, recipientId, dtStart.LocalDateTime,
                _baseActRepository.Query(), _bankPaymentRepository.Query(), new List<int> { contractId });

            return Ok<decimal>(result);
        }

        /// <summary>
        /// Получить запись об получении оригинала акта сверки
        /// </summary>
        /// <param name="id">АКТ</param>
        /// <param name="transfered">Передается оригинал</param>
        /// <returns></returns>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        [Route("reconcilationActOriginalReceived/{id}/{transfered}")]
        public async Task<IActionResult> GetReconcilationActOriginalReceived(int id, bool transfered)
        {
            var act = await _reconcilationActRepository.GetByIdAsync(id);
            if (act == null)
            {
                return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
            }

            var employee = await _employeeService.GetCurrentAsync();
            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            
            // The helper sets the original-received state on the act from the transfered flag and
            // the current employee. The change is persisted only by the UpdateAsync that follows.
            _reconcilationActRepositoryHelper.GetReconcilationActOriginalReceivedInternal(transfered, act, employee);
            act = await _reconcilationActRepository.UpdateAsync(act);
            
            // Returns an empty string when the original is not marked received. Otherwise it
            // returns a text with the checker's name-with-login, blank if no checker is set, and
            // the short-format date in the current culture.
            var result = !act.OriginalReceived
                ? string.Empty
                : $"Получил оригинал: {act.ReconcilationActOriginalReceivedCheckedBy?.NameWithLogin} Дата получения: {act.ReconcilationActOriginalReceivedCheckedDate:d}";

            return Ok<string>(result);
        }
    }
}
