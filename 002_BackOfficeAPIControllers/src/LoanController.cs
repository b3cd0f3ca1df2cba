/*
 * Serves loan records over HTTP: single fetch, a filtered and paged grid with portfolio totals,
 * delete, create or update, mass copy, a bulk field update, and a contract lookup for a combobox.
 * The grid path builds one repository query, narrows and sorts it through the loan helper, and
 * pages and projects it through the Kendo helper. It then reuses that same filtered query for the
 * totals. Put splits on dto.IsNew: new records get creator, time and initial pipeline status,
 * while existing ones are validated and merged into the stored entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Controllers;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Holds no state of its own beyond the injected services; the mapper and delete-validation
    /// helper live in the base class, which supplies Mapper and DeleteValidation.
    /// </summary>
    public class LoanController : BaseController
    {
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;
        private readonly ILoanHelper _loanHelper;
        private readonly IContractHelper _contractHelper;

        private readonly IRepository<Loan> _loanRepository;
        private readonly IValidator<Loan> _loanValidator;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;

        /// <summary>
        /// Mapper and the delete-validation helper go to the base constructor; every other
        /// dependency is kept in a readonly field for the actions below.
        /// </summary>
        public LoanController(IRepository<Loan> loanRepository, IMapper mapper,
            ILoanHelper loanHelper, IContractHelper contractHelper,
            IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IEmployeeService employeeService, IValidator<Loan> loanValidator, IPipelineStatusHelper pipelineStatusHelper) : base(mapper, baseDeleteValidationHelper)

        {
            _loanValidator = loanValidator;
            _loanRepository = loanRepository;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
            _loanHelper = loanHelper;
            _contractHelper = contractHelper;
            _pipelineStatusHelper = pipelineStatusHelper;
        }

        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<LoanDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Get(int id)
        {
            var entity = await _loanRepository.GetByIdAsync(id);

            // The Loan entity is handed to the base Ok<LoanDto> overload, which shapes the
            // response.
            return Ok<LoanDto>(entity);
        } 
        
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<LoanTransportDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostAllFiltered(LoanFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _loanRepository.Query();

            var transportModelForList = new LoanTransportDto();

            // Filtering runs before sorting, and the resulting query is kept, so the totals below
            // cover every filtered row, not just the requested page.
            query = _loanHelper.GetFilteredQuery(query, filter);

            query = _loanHelper.GetSortedQuery(query, filter.Request);

            var (selector, exportSelector) = _loanHelper.CreateSelectors(filter.Columns);
            // The flag is set on the helper instance before the paging call so that call picks it
            // up.
            _kendoHelper.UseFastSelect = true;
            
            // Paging and projection use filter.Request; the selectors from CreateSelectors decide
            // which grid columns are read, and Total is sent back with the items.
            var dataSourceResult =
                await _kendoHelper.ToDataSourceResultAsync<Loan, LoanForGridDto>(query, filter.Request, selector, exportSelector, cancellationToken);
            transportModelForList.Items = dataSourceResult.GetData<LoanForGridDto>();

            // Grouping by a constant key puts all filtered rows in one group, so the three sums
            // come back from a single aggregate query; the sums are nullable, hence the ?? 0
            // fallbacks further down.
            var grp = query.GroupBy(_ => true);
            var add = await grp.Select(g => new
            {
                loanTotalSum = g.Sum(i => i.LoanTotalSum),
                currentDebt = g.Sum(i => i.CurrentDebt),
                monthlyPayment = g.Sum(i => i.MonthlyPayment)
            }).FirstOrDefaultAsync(cancellationToken);

            // Only the four columns the averages and monthly interest need are loaded, for every
            // filtered loan rather than the current page.
            var allAvailableData = await query.Select(t => new Loan
            {
                LoanPercent = t.LoanPercent,
                CurrentDebt = t.CurrentDebt,
                LoanDate = t.LoanDate,
                LoanTime = t.LoanTime
            }).ToListAsync(cancellationToken);
            
            transportModelForList.WeightedAveragePercent = CalculateWeightedAveragePercent(allAvailableData);
            transportModelForList.WeightedAverageMaturity = _loanHelper.CalculateWeightedAverageMaturity(allAvailableData);
            transportModelForList.LoanTotalSum = add.loanTotalSum ?? 0;
            transportModelForList.CurrentDebt = add.currentDebt ?? 0;
            transportModelForList.MonthlyPayment = add.monthlyPayment ?? 0;
            // Monthly interest is debt times the annual percent over 100, divided by 12; for debt
            // 120000 at 12% that is 120000 * 0.12 / 12 = 1200. If either value is null the whole
            // term is null and counts as 0, because ?? binds looser than the arithmetic.
            transportModelForList.ApproximateProcentPaymentPerMonth = allAvailableData.Sum(i => i.CurrentDebt * (i.LoanPercent / 100) / 12 ?? 0);


            // The count is the full filtered total from the paging result, not the number of items
            // on this page.
            return Ok<LoanTransportDto>(transportModelForList, dataSourceResult.Total);
        }

        /// <summary>
        /// Averages the loan percent weighted by current debt, skipping loans without both values.
        /// For 10% on 100000 and 20% on 300000 it gives (1000000 + 6000000) / 400000 = 17.5. With
        /// no weight it returns 0 instead of dividing by zero. Math.Round on decimal rounds a
        /// midpoint to the even digit.
        /// </summary>
        private decimal CalculateWeightedAveragePercent(List<Loan> items)
        {
            decimal weightedSum = 0;
            decimal totalWeight = 0;

            foreach (var loan in items)
            {
                if (loan.LoanPercent.HasValue && loan.CurrentDebt.HasValue)
                {
                    // Процент займа * Тело займа
                    weightedSum += loan.LoanPercent.Value * loan.CurrentDebt.Value;
                    totalWeight += loan.CurrentDebt.Value;
                }
            }

            return totalWeight != 0 ? Math.Round(weightedSum / totalWeight, 2) : 0;
        }



        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Delete(int id)
        {
            // The base-class check returns a flag and a message; the row is deleted only when the
            // flag is true, otherwise the message goes back as a 400.
            var validate = await DeleteValidation<Loan>(id);

            if (!validate.isValid)
                return BadRequest(validate.message);

            await _loanRepository.DeleteByIdAsync(id);

            return Ok(true);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<LoanDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> Put(LoanDto dto)
        {
            // A missing body is rejected before any mapping or database work.
            if(dto == null)
                return BadRequest("Данные не получены");

            if (dto.LoanCurrency == null)
            {
                // The default is set on the DTO before mapping, so the mapped Loan carries this
                // currency reference.
                dto.LoanCurrency = new CurrencyDto()
                {
                    Id = 151 // Рубли (нерезидент)
                };
            }

            var loan = dto.MapTo<Loan>(Mapper);

            // New records skip the validator. They get the current employee, a UTC timestamp and
            // the loan pipeline's initial status, and are saved and returned at once.
            if (dto.IsNew)
            {
                loan.CreatedBy = await _employeeService.GetCurrentAsync();
                loan.CreatedOn = DateTime.UtcNow;
                loan.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Loan);
                await _loanRepository.SaveAsync(loan);

                return Ok<LoanDto>(loan);
            }

            // Existing loans must pass the validator first; its message is returned as a 400 on
            // failure.
            var (isValid, errorMsg) = await _loanValidator.ValidateAsync(loan!);
            if (!isValid)
                return BadRequest(errorMsg);

            // The stored record is loaded and the helper decides which incoming values are applied
            // to it; the merged entity, not the raw mapped one, is what gets updated and returned.
            var currentLoan = await _loanRepository.GetByIdAsync(loan.Id);

            currentLoan = _loanHelper.UpdateLoan(currentLoan!, loan);

            var updatedLoan = await _loanRepository.UpdateAsync(currentLoan!);

            return Ok<LoanDto>(updatedLoan);
        }

        [HttpPost]
        [Route("PostMassCopyLoanRoute")]
        [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
        public async Task<IActionResult> MassCopyLoan(MassCopyLoanDto massCopyLoan)
        {
            // Both inputs are checked before the current employee is looked up or any loan is
            // read.
            if(massCopyLoan.ActualOn == null)
                return BadRequest("Не указана \"Дата актуальности\"");
            if(!massCopyLoan.Loans.Any())
                return BadRequest("Не выбраны копируемые займы");

            var currentEmployee = await _employeeService.GetCurrentAsync();

            // The Contains call limits the query to the selected ids in one database query.
            var loanCopyQuery = _loanRepository.Query().Where(e => massCopyLoan.Loans.Contains(e.Id));

            // Builds new Loan objects straight from the query. Scalar fields are copied, ActualOn
            // is replaced by the requested date, and the creator and time are set to the current
            // employee and now. Each related entity becomes a stub holding only its Id, and only
            // when its foreign key is set, so copies point at the same related rows without
            // loading them. Id and PipelineStatus are not copied.
            var loansCopy = await loanCopyQuery.Select(e => new Loan()
            {
                ActualOn = massCopyLoan.ActualOn,
                CreatedBy = currentEmployee,
                CreatedOn = DateTime.UtcNow,
                LoanDate = e.LoanDate,
                LoanTotalSum = e.LoanTotalSum,
                LoanPercent = e.LoanPercent,
                LoanTime = e.LoanTime,
                LoanDescription = e.LoanDescription,
                PaymentDestination = e.PaymentDestination,
                PaymentDay = e.PaymentDay,
                MonthlyPayment = e.MonthlyPayment,
                IsActive = e.IsActive,
                CurrentDebt = e.CurrentDebt,
                LoanType = e.LoanTypeId.HasValue ?
                        new LoanType
                        {
                            Id = e.LoanType.Id
                        } : null,
                    Contract = e.ContractId.HasValue ?
                            new Contract
                            {
                                Id = e.Contract.Id
                            } : null,
                    Creditor = e.CreditorId.HasValue ?
                            new Client
                            {
                                Id = e.Creditor.Id
                            } : null,
                    CreditorLegalEntitie = e.CreditorLegalEntitieId.HasValue ?
                            new LegalEntity
                            {
                                Id = e.CreditorLegalEntitie.Id
                            } : null,
                    Borrower = e.BorrowerId.HasValue ?
                            new Client
                            {
                                Id = e.Borrower.Id
                            } : null,
                    BorrowerLegalEntitie = e.BorrowerLegalEntitieId.HasValue ?
                            new LegalEntity
                            {
                                Id = e.BorrowerLegalEntitie.Id
                            } : null,
                    PaymentForm = e.PaymentFormId.HasValue ?
                            new MethodOfPayment
                            {
                                Id = e.PaymentForm.Id
                            } : null,
                    LoanPurpose = e.LoanPurposeId.HasValue ?
                            new LoanPurposeType
                            {
                                Id = e.LoanPurpose.Id
                            } : null,
                    TicketTemplate = e.TicketTemplateId.HasValue ?
                            new TicketTemplate
                            {
                                Id = e.TicketTemplate.Id
                            } : null,
                    LoanCurrency = e.LoanCurrencyId.HasValue ?
                            new Currency
                            {
                                Id = e.LoanCurrency.Id
                            } : null,
                    Vehicle = e.VehicleId.HasValue ?
                            new TransportVehicle
                            {
                                Id = e.Vehicle.Id
                            } : null
            }).ToListAsync();

            // The initial status is fetched once and shared by every copy, then each copy is saved
            // on its own, in list order.
            var pipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Loan);

            foreach (var loan in loansCopy)
            {
                loan.PipelineStatus = pipelineStatus;
                await _loanRepository.SaveAsync(loan);
            }

            return Ok(true);
        }

        [HttpPost]
        [Route("PostMassOperationRoute")]
        [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
        public async Task<IActionResult> MassOperation(MassOperationLoanDto dto, CancellationToken cancellationToken)
        {
            // The checks run in order and the first failure is returned, so nothing is updated
            // unless ids, type, status and purpose are all present.
            if (!dto.Loans.Any())
                return BadRequest("Не указаны \"Id\" займов");
            if (dto.Type == null)
                return BadRequest("Не указан \"Тип\" займов");
            if (dto.PipelineStatus == null)
                return BadRequest("Не указан \"Статус\" займов");
            if (dto.Purpose == null)
                return BadRequest("Не указан \"Цель\" займов");

            // Runs as one bulk update in the database through NHibernate's LINQ UpdateAsync,
            // without loading the loans. Every listed loan gets the same three references as
            // Id-only stubs, and no other column is touched.
            await _loanRepository.Query()
                .Where(e => dto.Loans.Contains(e.Id))
                .UpdateAsync(
                    _ => new Loan
                        {
                            LoanType = new LoanType { Id = dto.Type!.Value },
                            PipelineStatus = new PipelineStatus { Id = (int)dto.PipelineStatus! },
                            LoanPurpose = new LoanPurposeType { Id = (int)dto.Purpose! }
                        }, cancellationToken);

            return Ok(true);
        }

        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<ContractForComboDto>>), StatusCodes.Status200OK)]
        [Route("GetContractsDynamicRoute")]
        public async Task<IActionResult> GetContractsDynamic([FromHeader(Name = "f-text")] string? text, CancellationToken cancellationToken)
        {
            // Projects each loan to its Id plus a trimmed Contract with the fields the combobox
            // and its filters use; nested references become stubs only when their foreign keys are
            // set.
            Expression<Func<Loan, Loan>> contractSelector = e => new Loan()
            {
                Id = e.Id,
                Contract = e.ContractId.HasValue ?
                    new Contract
                    {
                        Id = e.Contract.Id,
                        Number = e.Contract.Number,
                        DateFrom = e.Contract.DateFrom,
                        IsMain = e.Contract.IsMain,
                        Type = e.Contract.TypeId.HasValue ?
                            new LegalEntityContractType
                            {
                                Id = e.Contract.Type.Id
                            } : null,
                        StatusId = e.Contract.StatusId,
                        FinancialResponsibilityCenter = e.Contract.FinancialResponsibilityCenterId.HasValue ?
                            new FinancialResponsibilityCenter
                            {
                                Id = e.Contract.FinancialResponsibilityCenter.Id,
                                Name = e.Contract.FinancialResponsibilityCenter.Name
                            } : null,
                        IncomeAndExpenseItem = e.Contract.IncomeAndExpenseItemId.HasValue ?
                            new IncomeAndExpenseItem
                            {
                                Id = e.Contract.IncomeAndExpenseItem.Id,
                                Name = e.Contract.IncomeAndExpenseItem.Name
                            } : null
                    } : null
            };

            // Only loans linked to a contract can supply combobox entries.
            var contractsQuery = _loanRepository.Query().Where(e => e.ContractId != null);

            // The header text is URL-decoded before matching, so encoded characters such as "№"
            // can be compared.
            text = HttpUtility.UrlDecode(text);

            // Text holding both "№" and "от" is read as a contract label, and only the part
            // between those markers is searched. For "№ A-15 от X" the search text becomes "A-15";
            // if "от" comes before "№", Math.Max gives an empty string.
            var isByNumber = !string.IsNullOrEmpty(text) && text.Contains("№") && text.Contains("от");

            if(!string.IsNullOrEmpty(text))
            {
                var textToNumber = text;
                // The whole raw text is parsed as a contract id before any trimming; if parsing
                // fails contractId stays 0. For "42" a loan matches when its contract id is 42 or
                // its number contains "42".
                int.TryParse(textToNumber, out var contractId);
                if(isByNumber)
                {
                    int start = textToNumber.IndexOf("№");
                    int end = textToNumber.IndexOf("от");
                    textToNumber = textToNumber.Substring(start + 1, Math.Max(0, end - start - 1)).Trim();
                }
                // Both sides are lower-cased, so the number match ignores case.
                contractsQuery = contractsQuery.Where(i => i.Contract.Id == contractId || (i.Contract.Number.ToLower().Contains(textToNumber.ToLower())));
            }

            // Only the first page of five loans is read, and Distinct is applied afterwards, so
            // the result never holds more than five contracts.
            var dataSourceResult = await _kendoHelper.ToDataSourceResultAsync<Loan, Loan>(contractsQuery, new FiltersRequest() { Page = 1, PageSize = 5 }, contractSelector, null, cancellationToken);
            var contracts = dataSourceResult.GetData<Loan>().Select(e => e.Contract).Distinct().AsQueryable();

            // The combobox filters run with an empty filter DTO over the already projected
            // in-memory contracts, and the survivors are mapped to combo DTOs.
            contracts = _contractHelper.ApplyFiltersForCombobox(contracts, new ContractFilterDto());

            return Ok(contracts.MapToListOf<ContractForComboDto>(Mapper));
        }
    }
}
