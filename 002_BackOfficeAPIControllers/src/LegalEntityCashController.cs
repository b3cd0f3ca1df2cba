/*
 * Serves the HTTP endpoints for legal-entity cash desks: a filtered tree list, combo and group
 * lists, a check that a legal entity's employee has cashes, a dated register with running
 * balances, balance totals, a remains summary message, and saving. Most endpoints start from an
 * injected repository's query, narrow it either directly or through the cash helper, then map the
 * rows to DTOs. List results go through KendoHelper for paging and sorting, and the total goes
 * into the response alongside the page. The register and totals endpoints share the same base
 * payment query and account-number lookup, so the two stay consistent.
 */
using System.Linq.Expressions;

using AutoMapper;

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;

using Common.Code;
using Common.DTO;
using Common.Enums;

using CALVIREL.Common.Services.Interfaces;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class LegalEntityCashController : BaseDictionaryController<LegalEntityCash, LegalEntityCashDto, LegalEntityCashFilterDto, LegalEntityCashDto>
    {
        private readonly IRepository<BankPayment> _bankPaymentRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IFinEventsHelper _finEventsHelper;
        private readonly IRepository<LegalEntityBankAccount> _legalEntityBankAccountRepository;
        private readonly ILegalEntityCashHelper _legalEntityCashHelper;
        private readonly IRepository<LegalEntityCash> _legalEntityCashRepository;
        private readonly IRepository<LegalEntity> _legalEntityRepository;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IRemainsReportRepositoryHelper _remainsReportData;
        private readonly IValidator<LegalEntityCash> _legalEntityCashValidator;

        public LegalEntityCashController(
            IRepository<LegalEntityCash> legalEntityCashRepository,
            IRepository<LegalEntityBankAccount> legalEntityBankAccountRepository,
            IRepository<BankPayment> bankPaymentRepository,
            IRepository<LegalEntity> legalEntityRepository,
            IRepository<Employee> employeeRepository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IFinEventsHelper finEventsHelper,
            ILegalEntityCashHelper legalEntityCashHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IRemainsReportRepositoryHelper remainsReportData,
            IValidator<LegalEntityCash> legalEntityCashValidator,
            ICacheService cache,
            IEmployeeService employeeService,
            IFilterHelper<LegalEntityCash, LegalEntityCashFilterDto> legalEntityCashFilterHelper) : base(legalEntityCashRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, legalEntityCashFilterHelper)
        {
            _legalEntityCashRepository = legalEntityCashRepository;
            _legalEntityBankAccountRepository = legalEntityBankAccountRepository;
            _bankPaymentRepository = bankPaymentRepository;
            _employeeRepository = employeeRepository;
            _legalEntityRepository = legalEntityRepository;
            _finEventsHelper = finEventsHelper;
            _legalEntityCashHelper = legalEntityCashHelper;
            _remainsReportData = remainsReportData;
            _legalEntityCashValidator = legalEntityCashValidator;
            _employeeService = employeeService;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<LegalEntityCashDto>>), 200)]
        public override async Task<IActionResult> PostAllFiltered(LegalEntityCashFilterDto filter, CancellationToken cancellationToken)
        {
            // The whole filtered set is materialised before Kendo paging, because the tree pruning
            // below needs every row in memory at once.
            var query = _legalEntityCashRepository.Query();

            query = _legalEntityCashHelper.GetFilteredQuery(query, filter);

            var array = query.MapToListOf<LegalEntityCashDto>(Mapper);

            // Pruning runs only when the fictitious filter is unset or is BinaryEnum.Smaller; any
            // other value returns the filtered rows unchanged.
            if (array.Any() && (filter.IsFictitious == null || filter.IsFictitious == BinaryEnum.Smaller))
            {
                foreach (var value in array)
                {
                    // A parent that is not in the result set is cleared, so orphans become
                    // top-level entries.
                    value.ParentId = array.Any(e => e.Id == value.ParentId) ? value.ParentId : null;
                }

                // The loop drops top-level entries with no children and any entry whose parent is
                // absent, and repeats until none is left. Example: root A with child B and a lone
                // root C leaves A and B.
                while (array.Any(i => i.ParentId == null && array.All(r => i.Id != r.ParentId) || i.ParentId != null && array.All(r => i.ParentId != r.Id)))
                {
                    array = array.Where(i => i.ParentId == null && array.Any(r => i.Id == r.ParentId) || i.ParentId != null && array.Any(r => i.ParentId == r.Id)).ToList();
                }
            }

            // The pruned in-memory list is paged here, so Total counts only the rows that survived
            // pruning.
            var data = await KendoHelper.ToDataSourceResultAsync(array, filter.Request, cancellationToken);

            return Ok<List<LegalEntityCashDto>>(data.Data, data.Total);
        }

        [HttpPost]
        [Route("ForRemainsReport")]
        [ProducesResponseType(typeof(ApiResponse<List<RemainsReportDto>>), 200)]
        public async Task<IActionResult> PostForRemainsReport(RemainsReportFilterDto filter)
        {
            var array = await _remainsReportData.GetRemainsReportData(filter);

            return Ok(array);
        }

        [HttpGet]
        [Route("forCombo/{legalEntityId}")]
        [Route("GetForList")]
        [ProducesResponseType(typeof(ApiResponse<List<LegalEntityCashForComboDto>>), 200)]
        public async Task<IActionResult> GetForCombo(int legalEntityId = 0)
        {
            // Group rows are excluded, so the combo offers only concrete cashes.
            var query = _legalEntityCashRepository.Query().Where(i => !i.IsGroup);

            // On the GetForList route there is no legalEntityId, so it stays 0, and the list is
            // narrowed only if CheckCashes returns true for that id.
            if (await CheckCashes(legalEntityId, true))
            {
                // Keeps only the cashes whose responsible employee belongs to a client that owns
                // the given legal entity.
                query = query.Where(i => i.Responsible.Client.LegalEntities.Any(l => l.Id == legalEntityId));
            }

            // The projection loads just the combo fields, ordered by Code and then Name.
            var array = await query.Select(i => new LegalEntityCash { Id = i.Id, Name = i.Name, Code = i.Code, Fictitious = i.Fictitious, ParentId = i.ParentId }).OrderBy(i => i.Code).ThenBy(i => i.Name).ToListAsync();

            return Ok<List<LegalEntityCashForComboDto>>(array, 0);
        }

        [HttpGet]
        [Route("validateLegalEntity/{legalEntityId}/{onlyPhis}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> ValidateLegalEntity(int legalEntityId = 0, bool onlyPhis = true)
        {
            // A true result means the entity's employee matches the onlyPhis type but has no
            // non-group cashes, and the request is rejected.
            if (await CheckCashes(legalEntityId, false, onlyPhis))
            {
                return BadRequest("Нельзя выбрать юр. лицо сотрудника без подотчетных касс");
            }

            return Ok(true);
        }

        /// <summary>
        /// Returns false when the legal entity is missing, when it has no employee, or when its
        /// individual/non-individual type does not match onlyPhis. Otherwise it compares "the
        /// employee is responsible for some non-group cash" with needCashes. Example: an individual
        /// entity, onlyPhis true, and an employee with one cash give true for needCashes true and
        /// false for needCashes false.
        /// </summary>
        private async Task<bool> CheckCashes(int legalEntityId, bool needCashes, bool onlyPhis = true)
        {
            var legalEntity = await _legalEntityRepository.Query(legalEntityId).Select(i => new LegalEntity
            {
                ClientId = i.ClientId,
                OrganisationTypeId = i.OrganisationTypeId
            }).FirstOrDefaultAsync();

            if (legalEntity == null)
            {
                return false;
            }

            // Takes the first employee of the entity's client; FirstOrDefaultAsync on an int gives
            // 0 when there is none, and the check below treats 0 as no employee.
            var employeeId = await _employeeRepository.Query().Where(i => i.Client.Id == legalEntity.ClientId).Select(i => i.Id).FirstOrDefaultAsync();

            // This particular employee id always makes the check return false, whichever flags are
            // passed.
            if (employeeId == 207)
                return false;

            var result = ((legalEntity.OrganisationTypeId == (int)OrganisationTypeEnum.Individual) == onlyPhis) && employeeId != 0;

            if (result)
            {
                result = (await _legalEntityCashRepository.Query().Where(i => !i.IsGroup).AnyAsync(i => i.Responsible.Id == employeeId)) == needCashes;
            }

            return result;
        }

        [HttpGet]
        [Route("GetGroups")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetGroups()
        {
            // Only group rows come back, as Id and Name sorted by Name, which suits a parent
            // picker.
            var result = await _legalEntityCashRepository.Query().Where(c => c.IsGroup).OrderBy(c => c.Name).Select(i => new LegalEntityCash { Id = i.Id, Name = i.Name }).ToListAsync();

            return Ok<List<SimpleDto>>(result, 0);
        }

        [HttpPost]
        [Route("ForRegisterReport")]
        public async Task<IActionResult> PostForRegisterReport(CashReportFilterDto filter)
        {
            // Payments of type EinIdo are excluded here and in PostForSaldoLabels, so the register
            // rows and the opening balance use the same base set.
            var bpQuery = _bankPaymentRepository.Query().Where(i => i.PaymentTypeId != (int)PaymentTypes.EinIdo);

            // A bank account number is looked up only for non-cash centres, and a missing account
            // gives an empty string.
            var number = filter.CashCenterType == CashCenterType.Cash ? string.Empty : (await _legalEntityBankAccountRepository.GetByIdAsync(filter.Cash))?.Number ?? string.Empty;

            var query = _legalEntityCashHelper.GetFilteredDeltaQuery(bpQuery, filter);

            var array = query.OrderBy(item => item.DateOperation).ThenBy(item => item.IsDebit).ToList().MapToListOf<CashReportItemDto>(Mapper);

            array.ForEach(item =>
            {
                // For transfer-type payments, identified by the prefix of the payment type name,
                // the direction depends on which side the filtered cash is on: the item is a debit
                // when the filtered cash is the source.
                if (item.PaymentTypeName?.StartsWith("Перевод") ?? false)
                {
                    item.IsDebit = item.SourceCashId == filter.Cash;
                }
            });

            // The list is sorted again because the transfer step may have changed IsDebit, which
            // is the second sort key.
            array = array.OrderBy(item => item.DateOperation).ThenBy(item => item.IsDebit).ToList();
            // Item1 of CalculateSaldo is the start balance, the same value PostForSaldoLabels
            // deconstructs as startBalance.
            var saldo = _legalEntityCashHelper.CalculateSaldo(bpQuery, filter, number).Item1;

            array.ForEach(item =>
            {
                // An item's income is added; if it has none, its expense is subtracted. Example:
                // start 100, then income 50 gives 150, then expense 30 gives 120.
                saldo += item.IncomeSum ?? (item.ExpenseSum != null ? 0 - item.ExpenseSum.GetValueOrDefault() : 0);
                item.Saldo = saldo;
                // StartSaldo reverses the item's own movement. In the example: 150 - 50 + 0 = 100,
                // then 120 - 0 + 30 = 150.
                item.StartSaldo = (item.Saldo - item.IncomeSum.GetValueOrDefault()) + item.ExpenseSum.GetValueOrDefault();
            });

            // Running balances are computed over the full list before Kendo paging, so each page
            // shows balances carried from earlier rows.
            var data = await KendoHelper.ToDataSourceResultAsync(array.AsQueryable(), filter.Request);

            return Ok<List<CashReportItemDto>>(data.Data, data.Total);
        }

        [HttpPost]
        [Route("Sums")]
        [ProducesResponseType(typeof(ApiResponse<CashReportDto>), 200)]
        public async Task<IActionResult> PostForSaldoLabels(CashReportFilterDto filter)
        {
            var bpQuery = _bankPaymentRepository.Query().Where(i => i.PaymentTypeId != (int)PaymentTypes.EinIdo);

            // This resolves the account number the same way as PostForRegisterReport, so the
            // labels match the register.
            var number = filter.CashCenterType == CashCenterType.Cash ? string.Empty : (await _legalEntityBankAccountRepository.GetByIdAsync(filter.Cash))?.Number ?? string.Empty;

            (decimal startBalance, decimal income, decimal incomeSum, decimal expenseSum) = _legalEntityCashHelper.CalculateSaldo(bpQuery, filter, number);

            // The end balance adds the second tuple value (income) to the start. The values are
            // formatted with "N2", which follows the current culture's separators.
            var data = new CashReportDto
            {
                StartBalance = startBalance.ToString("N2"),
                EndBalance = (startBalance + income).ToString("N2"),
                IncomeSum = incomeSum.ToString("N2"),
                ExpenseSum = expenseSum.ToString("N2")
            };

            return Ok(data);
        }

        [HttpGet]
        [Route("SendRemainsSms")]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        public async Task<IActionResult> GetSendRemainsSms()
        {
            // The window runs from yesterday's date to today's, and an empty Groups list is passed
            // to the report helper.
            var filter = new RemainsReportFilterDto
            {
                DtStart = DateTime.Today.AddDays(-1),
                DtEnd = DateTime.Today,
                Groups = new List<int>()
            };

            var data = await _remainsReportData.GetRemainsReportData(filter);

            var income = data.Data.Sum(i => i.Income);

            var expense = data.Data.Sum(i => i.Expense);

            var endSaldo = data.Data.Sum(i => i.EndSaldo);

            // The summed expense, income and end balance across all report rows are passed to the
            // helper, and the text it returns is the response body.
            var msg = await _finEventsHelper.RemainsChangedSlackMessage(expense, income, endSaldo);

            return Ok(msg);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<LegalEntityCashDto>), 200)]
        public override async Task<IActionResult> Put(LegalEntityCashDto dto, CancellationToken cancellationToken)
        {
            // An existing item saved as non-group is rejected while other cashes still point to it
            // as parent, so children are never left under a non-group.
            if (dto is not null && !dto.IsNew && !dto.IsGroup)
            {
                if (_legalEntityCashRepository.Query().Any(i => i.Parent.Id == dto.Id))
                {
                    return BadRequest("Невозможно убрать статус группы т.к. есть дочерние элементы");
                }
            }

            var model = dto.MapTo<LegalEntityCash>(Mapper);

            var (isValid, message) = await _legalEntityCashValidator.ValidateAsync(model);

            if (!isValid)
            {
                return BadRequest(message);
            }

            // Only new items get a creation time in UTC and a creator taken from the current
            // employee, and they are always marked fictitious.
            if (dto.IsNew)
            {
                model.CreatedOn = DateTime.UtcNow;
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.Fictitious = true;
            }

            await _legalEntityCashRepository.SaveOrUpdateAsync(model, cancellationToken);

            // The cache is invalidated only after the save completes; a failed validation returns
            // before either step runs.
            await InvalidateCache();

            return Ok<LegalEntityCashDto>(model, 0);
        }
    }
}
