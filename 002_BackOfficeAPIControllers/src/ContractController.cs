/*
 * Serves the back-office contract endpoints: reading one contract, saving it, listing contracts
 * for a grid or a combobox, deleting, listing contract types, computing grid footer totals and
 * setting a contract's transfer flag. An update must pass a responsible-manager permission check
 * and the contract validator; create and update both end by running the pay-type rule when the
 * contract lacks one of the Income, Outcome or ReserveFund types. The grid endpoint and
 * LoadAutosums build the same filtered contract query and the same filtered file query, so the
 * page counts and the footer totals agree. Results leave through the base controller's Ok
 * overloads.
 */
using AutoMapper;
using BackOffice.API.Code;
using BackOffice.API.Core;
using BackOffice.API.Core.BusinessLogic.Rules;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.Enums;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using BackOffice.API.Filters;
using Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public partial class ContractController : BaseController
{
    private readonly IRepository<Attorney> _attorneyRepository;
    private readonly IRepository<Client> _clientRepository;
    private readonly IContractHelper _contractHelper;
    private readonly IRepository<Contract> _contractRepository;
    private readonly IContractRepositoryHelper _contractRepositoryHelper;
    private readonly IRepository<ContractTypePay> _contractTypePayRepository;
    private readonly IValidator<Contract> _contractValidator;
    private readonly IRepository<Currency> _currencyRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<LegalEntityContractType> _legalEntityContractTypeRepository;
    private readonly IRepository<LegalEntity> _legalEntityRepository;
    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;
    private readonly IPermissionService _permissionService;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;

    private readonly IRepository<PipelineTrace> _pipelineTraceRepository;
    /// <summary>
    /// A concrete rule class rather than an interface; Put calls it with the current employee to
    /// add missing pay types.
    /// </summary>
    private readonly CreateContractTypePayRule _createContractTypePayRule;
    private readonly ISendingDocumentHelper _sendingDocumentHelper;
    private readonly IRepository<AgreementsWithSupplier> _agreementsWithSupplierRepository;

    /// <summary>
    /// Every dependency is injected; mapper and baseDeleteValidationHelper go to the base
    /// controller, and the mapper is then used as Mapper in Put and ForList.
    /// </summary>
    public ContractController(IRepository<Contract> contractRepository,
        IRepository<LegalEntityContractType> legalEntityContractTypeRepository,
        IRepository<Client> clientRepository,
        IRepository<LegalEntity> legalEntityRepository,
        IRepository<PipelineTrace> pipelineTraceRepository,
        IRepository<FileEntity> fileEntityRepository,
        IRepository<Currency> currencyRepository,
        IRepository<Attorney> attorneyRepository,
        IRepository<ContractTypePay> contractTypePayRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IEmployeeService
            employeeService,
        IContractHelper contractHelper,
        IBaseDeleteValidationHelper
            baseDeleteValidationHelper,
        IContractRepositoryHelper contractRepositoryHelper,
        IValidator<Contract> contractValidator,
        IObmenoCloudFileStorageService obmenoCloudFileStorageService,
        IPipelineStatusHelper pipelineStatusHelper,
        IPermissionService permissionService,
        CreateContractTypePayRule createContractTypePayRule,
        ISendingDocumentHelper sendingDocumentHelper,
        IRepository<AgreementsWithSupplier> agreementsWithSupplierRepository) :
        base(mapper, baseDeleteValidationHelper)
    {
        _contractRepository = contractRepository;
        _legalEntityContractTypeRepository = legalEntityContractTypeRepository;
        _clientRepository = clientRepository;
        _legalEntityRepository = legalEntityRepository;
        _pipelineTraceRepository = pipelineTraceRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;

        _fileEntityRepository = fileEntityRepository;
        _contractHelper = contractHelper;
        _contractRepositoryHelper = contractRepositoryHelper;
        _attorneyRepository = attorneyRepository;
        _contractTypePayRepository = contractTypePayRepository;
        _currencyRepository = currencyRepository;
        _contractValidator = contractValidator;
        _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        _pipelineStatusHelper = pipelineStatusHelper;
        _permissionService = permissionService;
        _createContractTypePayRule = createContractTypePayRule;
        _sendingDocumentHelper = sendingDocumentHelper;
        _agreementsWithSupplierRepository = agreementsWithSupplierRepository;
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<ContractDto>), 200)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        var model = await _contractRepository.GetByIdAsync(id);
        return Ok<ContractDto>(model);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<ContractDto>), 200)]
    [Route("")]
    public async Task<IActionResult> Put(ContractDto dto)
    {
        Contract model;
        // New contracts skip the permission and validator checks below and go straight to
        // CreateContract.
        if (dto.IsNew)
        {
            model = await CreateContract(dto);
        }
        else
        {
            // The DTO is mapped here only to compare and validate; UpdateContract later receives
            // the original DTO, not this model.
            var newModel = dto.MapTo<Contract>(Mapper);
            var oldModel = await _contractRepository.GetByIdAsync(newModel.Id);

            if (oldModel == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var hasPermissionToChangeContractResponsibleManager =
                await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum
                    .ChangeResponsibleInContract);

            // The contract counts as unassigned only when the helper says both the incoming and
            // the stored contract lack a responsible manager.
            var isWithoutResponsibleManager = _contractHelper.IsContractWithoutResponsibleManager(newModel) &&
                                              _contractHelper.IsContractWithoutResponsibleManager(oldModel);

            // Without the ChangeResponsibleInContract permission the manager id must stay the
            // same: stored 5 and incoming 7 is rejected, while 5 and 5 passes. When both sides
            // lack a manager, the check is skipped.
            if (!hasPermissionToChangeContractResponsibleManager && !isWithoutResponsibleManager)
            {
                if (oldModel.ResponsibleManagerId != newModel.ResponsibleManagerId)
                {
                    return BadRequest("У вас нет прав на изменение ответственного в договоре");
                }
            }

            // Validation runs on the mapped, unsaved model, so an invalid update returns the
            // validator's message before UpdateContract is called.
            var validationResult = await _contractValidator.ValidateAsync(newModel);
            if (!validationResult.isValid)
            {
                return BadRequest(validationResult.message);
            }


            model = await UpdateContract(dto);
        }

        // Runs after both create and update. If any one of Income, Outcome or ReserveFund is
        // missing from model.Types, the rule is called once with the current employee; a contract
        // that has all three skips it.
        if (!model.Types.Any(e => e.OrderType == OrderType.Income) ||
            !model.Types.Any(e => e.OrderType == OrderType.Outcome) ||
            !model.Types.Any(e => e.OrderType == OrderType.ReserveFund))
        {
            await _createContractTypePayRule.Action(model, await _employeeService.GetCurrentAsync());
        }

        return Ok<ContractDto>(model);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ContractForGridDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(ContractFilterDto filter)
    {
        // ApplyFilters narrows the contracts, and the file query below is built from this same
        // filtered query before any paging.
        var jQuery = _contractRepository.Query();
        jQuery = _contractHelper.ApplyFilters(jQuery, filter);


        var dateFrom = filter.DateFrom ?? DateTime.MinValue;
        // A missing lower bound becomes DateTime.MinValue and a missing upper bound
        // DateTime.MaxValue; a given DateTo goes through EndOfTheDay before it is compared.
        var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
        var fileQuery = jQuery
            .SelectMany(i => i.Files)
            .Where(i => !i.Detached);

        // With the additional-agreement date type and an uploader filter, only files with type ids
        // 100 and 62 must fall in the date range and come from a listed uploader. Ids 29, 134 and
        // 135 pass without conditions, and every other type is dropped.
        if (filter.DateType == ContractDateType.AdditionalAgreements &&
            filter.UploadedAdditionalAgreement.NeedFiltering())
        {
            fileQuery = fileQuery.Where(f =>
                ((f.FileTypeId == 100 || f.FileTypeId == 62) &&
                 f.CreatedOn >= (filter.DateFrom ?? DateTime.MinValue)
                 && f.CreatedOn <= dateTo
                 && filter.UploadedAdditionalAgreement.Contains(f.CreatedBy.Id))
                || f.FileTypeId == 29
                || f.FileTypeId == 134
                || f.FileTypeId == 135);
        }
        else if (filter.DateType == ContractDateType.Contract &&
                 filter.UploadedContract.NeedFiltering())
        {
            // Mirror of the branch above: ids 29, 134 and 135 are held to the date range and the
            // uploader list, while 100 and 62 pass without conditions.
            fileQuery = fileQuery.Where(f =>
                ((f.FileTypeId == 29 || f.FileTypeId == 134 || f.FileTypeId == 135)
                 && f.CreatedOn >= dateFrom
                 && f.CreatedOn <= dateTo
                 && filter.UploadedContract.Contains(f.CreatedBy.Id))
                || f.FileTypeId == 100
                || f.FileTypeId == 62);
        }
        else
        {
            // Without uploader filtering, files are limited to these enum types, with no date or
            // uploader condition.
            int[] fileTypes =
            {
                (int)FileTypeEnum.AdditionalAgreement,
                (int)FileTypeEnum.AdditionalAgreementWithProtocolOfDifference,
                (int)FileTypeEnum.Contract,
                (int)FileTypeEnum.SpecString,
                (int)FileTypeEnum.SupplementalString
            };
            fileQuery = fileQuery
                .Where(f => fileTypes.Contains(f.FileTypeId.Value));
        }


        // The page's contracts, each with its counts over the same filtered file set, so a file
        // is counted once in whichever bucket its type id falls into; files of other types count
        // in neither (the journal's footer takes both totals from LoadAutosums).
        var result = await _kendoHelper.ToDataSourceResultAsync<Contract, ContractForGridDto>(jQuery, filter.Request);
        // Only the current page's rows are materialized; result.Total still carries the full match
        // count for the pager.
        var rows = result.Data.Cast<ContractForGridDto>().ToList();
        var ids = rows.ConvertAll(r => r.Id);
        // One query fetches only the contract id and type id of the page's files, and the counts
        // are then done in memory. An empty page sends an empty id list.
        var files = await fileQuery.Where(f => ids.Contains(f.Contract.Id)).Select(f => new { ContractId = f.Contract.Id, f.FileTypeId }).ToListAsync();
        foreach (var row in rows)
        {
            // The pattern "is 100 or 62" binds tighter than &&, so a file counts only if it
            // belongs to this row and has one of the listed ids.
            row.CountAdditionalAgreements = files.Count(f => f.ContractId == row.Id && f.FileTypeId is 100 or 62);
            row.CountContracts = files.Count(f => f.ContractId == row.Id && f.FileTypeId is 29 or 134 or 135);
        }

        return Ok(rows, result.Total);
    }

    [HttpPost]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<ContractForComboDto>>), 200)]
    public async Task<IActionResult> ForList(ContractFilterDto filter)
    {
        var jQuery = _contractRepository.Query();

        
        // At most 100 contracts are returned, and they are loaded synchronously with ToList.
        List<Contract> contractsEntity = _contractHelper.ApplyFiltersForCombobox(jQuery, filter).Take(100).ToList();
        
        List<ContractForComboDto> contracts = contractsEntity.MapToListOf<ContractForComboDto>(Mapper);

        // The fallback runs only when both legal-entity lists are non-empty, nothing matched and
        // the caller asked for creation. Only the first client entity and the first source entity
        // are used.
        if (filter.ClientLegalEntity.Any() &&
            filter.SourceLegalEntity.Any() &&
            !contracts.Any() &&
            filter.CreateContractIfNotExists)
        {
            // When the helper returns null, the response stays an empty list.
            var contractEntity = await _contractRepositoryHelper.GetContractBetweenLegalEntitiesAsync(
                filter.ClientLegalEntity.FirstOrDefault(), filter.SourceLegalEntity.FirstOrDefault(),
                await _employeeService.GetCurrentAsync(), filter.DocumentTypeName);

            if (contractEntity is not null)
            {
                // Built by hand rather than through Mapper; a null cost centre or null
                // income-and-expense item leaves an empty segment in Name.
                contracts.Add(new ContractForComboDto
                {
                    Id = contractEntity.Id,
                    IsMain = contractEntity.IsMain,
                    ShortName = $"№ {contractEntity.Number} от {contractEntity.DateFrom:dd.MM.yyyy}г.",
                    Name = $"№ {contractEntity.Number} от {contractEntity.DateFrom:dd.MM.yyy}, " +
                           $"ЦФО: {contractEntity.FinancialResponsibilityCenter?.Name}, " +
                           $"Статья ДР: {contractEntity.IncomeAndExpenseItem?.Name}",
                    TypeGroup = contractEntity.Type?.Group
                });
            }
        }

        return Ok(contracts);
    }


    [Route("delete/{id}")]
    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<ContractDeleteValidationDto>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // Delegates entirely to DoDelete, whose payload the response type declares as
        // ContractDeleteValidationDto.
        return await DoDelete(id);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<List<LegalEntityContractTypeDto>>), 200)]
    [Route("GetTypes")]
    public async Task<IActionResult> GetContractTypes()
    {
        // Returns all contract types, unfiltered and sorted by name.
        var items = await _legalEntityContractTypeRepository.Query()
            .OrderBy(e => e.Name)
            .ToListAsync();
        return Ok<List<LegalEntityContractTypeDto>>(items);
    }

    [HttpPost]
    [Route("LoadAutosums")]
    [ProducesResponseType(typeof(ApiResponse<ContractFooterDto>), 200)]
    public async Task<IActionResult> LoadAutosums(ContractFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _contractRepository.Query();

        // Must apply the same filters and file branches as PostAllFiltered so the footer matches
        // the grid, but the totals cover every matching contract rather than one page.
        query = _contractHelper.ApplyFilters(query, filter);

        var dateFrom = filter.DateFrom ?? DateTime.MinValue;
        var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
        var fileQuery = query
            .SelectMany(i => i.Files)
            .Where(i => !i.Detached);

        if (filter.DateType == ContractDateType.AdditionalAgreements &&
            filter.UploadedAdditionalAgreement.NeedFiltering())
        {
            fileQuery = fileQuery.Where(f =>
                ((f.FileTypeId == 100 || f.FileTypeId == 62) && f.CreatedOn >= (filter.DateFrom ?? DateTime.MinValue)
                                                             && f.CreatedOn <= dateTo
                                                             &&
                                                             filter.UploadedAdditionalAgreement.Contains(
                                                                 f.CreatedBy.Id))
                || f.FileTypeId == 29
                || f.FileTypeId == 134
                || f.FileTypeId == 135);
        }
        else if (filter.DateType == ContractDateType.Contract &&
                 filter.UploadedContract.NeedFiltering())
        {
            fileQuery = fileQuery.Where(f =>
                ((f.FileTypeId == 29 || f.FileTypeId == 134 || f.FileTypeId == 135)
                 && f.CreatedOn >= dateFrom
                 && f.CreatedOn <= dateTo
                 && filter.UploadedContract.Contains(f.CreatedBy.Id))
                || f.FileTypeId == 100
                || f.FileTypeId == 62);
        }
        else
        {
            int[] fileTypes =
            {
                (int)FileTypeEnum.AdditionalAgreement,
                (int)FileTypeEnum.AdditionalAgreementWithProtocolOfDifference,
                (int)FileTypeEnum.Contract,
                (int)FileTypeEnum.SpecString,
                (int)FileTypeEnum.SupplementalString
            };
            fileQuery = fileQuery
                .Where(f => fileTypes.Contains(f.FileTypeId!.Value));
        }


        // Two separate count queries over the same file query. A file with id 100 or 62 counts
        // only as an agreement, a file with id 29, 134 or 135 counts only as a contract, and other
        // types count in neither.
        var response = new ContractFooterDto
        {
            CountAdditionalAgreements = await fileQuery.CountAsync(s => s.FileTypeId == 100 || s.FileTypeId == 62,
                cancellationToken),
            CountContracts = await fileQuery.CountAsync(s => s.FileType.Id == 29 ||
                                                             s.FileType.Id == 134 ||
                                                             s.FileType.Id == 135, cancellationToken),
        };
        return Ok(response);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<ContractDto>), 200)]
    [Route("setTransfer/{id}")]
    public async Task<IActionResult> GetSetTransfer([FromHeader(Name = "isTransfered")] bool? isTransferred, int id)
    {
        // A missing isTransfered header means true, so the call sets the flag unless the header
        // says false.
        bool isTransfered = isTransferred ?? true;

        var contract = await _contractRepository.GetByIdAsync(id);
        var emp = await _employeeService.GetCurrentAsync();
        if (emp is null || contract is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Only employees with the MassPaymentUser role may change the flag; any other caller gets
        // a BadRequest.
        if (!emp.HasRole(Role.MassPaymentUser))
        {
            return BadRequest("Нет прав");
        }

        // The helper receives the current UTC time as the moment of change, and the contract it
        // returns is the one persisted.
        contract = _contractHelper.SetTransfer(emp, contract, isTransfered, DateTime.UtcNow);

        contract = await _contractRepository.UpdateAsync(contract);
        return Ok<ContractDto>(contract);
    }
}
