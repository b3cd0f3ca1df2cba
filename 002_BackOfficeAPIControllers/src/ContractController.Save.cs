/*
 * Serves the contract endpoints for a combobox search, file-validation lookups, finance-item
 * lookups, "main contract" conflict checks and saving from an invoice, plus the private
 * create/update helpers behind them. All of them read and write contracts through the contract
 * repository and map between Contract entities and ContractDto with AutoMapper. A contract counts
 * as "main" per pair of supplier and client legal entities, type group and currency. CheckIsMain
 * reports conflicts over that rule to the caller. UpdateContract and PutFromInvoice enforce it by
 * clearing IsMain on the other main contracts through UnsetOtherMain, which uses the
 * GetOtherMainContracts query.
 */
using AutoMapper;
using BackOffice.API.Core.BusinessLogic.Rules;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Controllers;

public partial class ContractController : BaseController
{
    /// <summary>
    /// Returns up to 20 contracts for a combobox, filtered by headers, with an optional fallback
    /// that adds a contract between the two legal entities when the search finds nothing. The
    /// result is sorted by Name.
    /// </summary>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<List<ContractForComboDto>>), 200)]
    [Route("LoadDynamic")]
    public async Task<IActionResult> GetLoadDynamic(
        [FromHeader(Name = "f-text")] string text,
        [FromHeader(Name = "sourceLegalId")] int? sourceLegalId,
        [FromHeader(Name = "clientLegalId")] int? clientLegalId,
        [FromHeader(Name = "clientId")] int? clientId,
        [FromHeader(Name = "type")] int? type,
        [FromHeader(Name = "documentTypeName")] string documentTypeName,
        [FromHeader(Name = "createContractIfNotExists")] bool createContractIfNotExists,
        [FromHeader(Name = "forLoans")] bool forLoans
    )
    {
        IQueryable<Contract> q = _contractRepository.Query();

        if (forLoans)
        {
            // обязательная статья для кредитов
            q = q.Where(c => Constants.CreditContractsIncomeAndExpenceItems.Contains(c.IncomeAndExpenseItem.Id));
        }

        // The header value arrives URL-encoded, so it is decoded before any pattern check or
        // number match.
        text = HttpUtility.UrlDecode(text);

        // Text such as "№ 15/2 от ..." is treated as a full contract caption rather than a bare
        // number or id.
        bool containsSearchPattern =
            !string.IsNullOrEmpty(text) &&
            text.Contains("№") &&
            text.Contains("от");

        if (!string.IsNullOrEmpty(text))
        {
            // A failed parse leaves contractId at 0, so free text only matches by Number.
            int.TryParse(text, out int contractId);
            string uncodeText = text;

            // Keeps only the part between "№" and the first "от". For "№ 15/2 от ..." from=0 and
            // to=7, so Substring(1, 6) gives " 15/2 ", which trims to "15/2". If "от" comes before
            // "№", Math.Max makes the length 0 and the search string is empty.
            if (containsSearchPattern)
            {
                int from = uncodeText.IndexOf("№");
                int to = uncodeText.IndexOf("от");

                uncodeText = uncodeText
                    .Substring(from + 1, Math.Max(to - from - 1, 0)) // получение подстроки по искомому шаблону
                    .Trim(); // удаление лишних пробелов
            }

            q = q.Where(i => i.Id == contractId || i.Number.Contains(uncodeText));
        }

        var filters = new ContractFilterDto
        {
            SourceLegalEntity = sourceLegalId.HasValue ? new List<int>(1) { sourceLegalId.Value } : new List<int>(),
            ClientLegalEntity = clientLegalId.HasValue ? new List<int>(1) { clientLegalId.Value } : new List<int>(),
            Client = clientId,
            Types = type.HasValue ? new List<int>(1) { type.Value } : new List<int>(),
            DocumentTypeName = HttpUtility.UrlDecode(documentTypeName)
        };

        // Take(20) is applied in the query, before the in-memory caption filter below, so that
        // filter can only shrink the 20 rows.
        q = _contractHelper.ApplyFiltersForCombobox(q, filters).Take(20);

        var contracts = q.MapToListOf<ContractForComboDto>(Mapper);

        // The database matched only the extracted number, so this narrows the results to rows
        // whose mapped Name contains the whole decoded text, ignoring case.
        if (containsSearchPattern)
        {
            contracts = contracts
                .Where(e => e.Name.ToLower().Contains(text.ToLower()))
                .ToList();
        }

        // The fallback runs only when both legal entity ids are given, the caller asked for it and
        // the search returned nothing.
        if (clientLegalId != null && sourceLegalId != null && createContractIfNotExists && contracts.Count == 0)
        {
            var employee = await _employeeService.GetCurrentAsync();
            var contract = await _contractRepositoryHelper.GetContractBetweenLegalEntitiesAsync(clientLegalId, sourceLegalId, employee, filters.DocumentTypeName);

            if (contract != null && contracts.All(c => c.Id != contract.Id))
            {
                // Builds the DTO by hand in the same "№ ... от ..." caption shape that the search
                // pattern above recognises.
                contracts.Add(new ContractForComboDto
                {
                    Id = contract.Id,
                    IsMain = contract.IsMain,
                    ShortName = $"№ {contract.Number} от {contract.DateFrom:dd.MM.yyyy}г.",
                    Name = $"№ {contract.Number} от {contract.DateFrom:dd.MM.yyy}, ЦФО: {contract.FinancialResponsibilityCenter?.Name}, Статья ДР: {contract.IncomeAndExpenseItem?.Name}",
                    TypeGroup = contract.Type?.Group
                });
            }
        }

        // Sorting happens last so the added fallback contract takes its place among the others by
        // Name.
        contracts = contracts.OrderBy(e => e.Name, StringComparer.InvariantCulture).ToList();

        return Ok(contracts);
    }

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<Dictionary<string, string>>), 200)]
    [Route("validateforgetfile/{id}")]
    public async Task<IActionResult> ValidateForGetFile(int id)
    {
        // An unknown id gives 400 rather than 404; otherwise the helper's key/value result is
        // returned as is.
        var entity = await _contractRepository.GetByIdAsync(id);
        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var resultDictionary = _contractHelper.ValidateForGetFile(entity);

        return Ok(resultDictionary);
    }

    /// <summary>
    /// Collects one message per missing required party. An empty list means the DTO is complete
    /// enough for the main-contract rules. The client legal entity is also checked in the database
    /// for an unset organisation type.
    /// </summary>
    private async Task<List<string>> Validate(ContractDto dto)
    {
        var errors = new List<string>();

        if (dto.Source == null)
        {
            errors.Add("Выберите поставщика по договору");
        }
        if (dto.SourceLegalEntity == null)
        {
            errors.Add("Выберите юридическое лицо поставщика по договору");
        }
        if (dto.Client == null)
        {
            errors.Add("Выберите клиента по договору");
        }
        if (dto.ClientLegalEntity == null)
        {
            errors.Add("Выберите юридическое лицо клиента по договору");
        }
        else if (await _legalEntityRepository.Query(dto.ClientLegalEntity.Id).AnyAsync(i => i.OrganisationType == null))
        {
            errors.Add("Выберите тип организации юридического лица");
        }

        return errors;
    }

    /// <summary>
    /// Applies the DTO to an existing contract and keeps the main-contract rule. The contract with
    /// contractDto.Id must exist, since entity.Type is read without a null check.
    /// </summary>
    private async Task<Contract> UpdateContract(ContractDto contractDto)
    {
        var currentEmployee = await _employeeService.GetCurrentAsync();

        var entity = await _contractRepository.GetByIdAsync(contractDto.Id);
        // The type group is captured before the custom mapping so the main-contract lookups use
        // the stored group.
        var type = entity.Type.Group;
        var currency = await _currencyRepository.GetByIdAsync(contractDto.Currency?.Id);
        
        // A snapshot of the stored state, taken before mapping, which Validate checks below.
        var currentMap = entity.MapTo<ContractDto>(Mapper);

        entity = await _contractHelper.CustomMapper(entity, contractDto);
        
        entity.SendingDocument = await _sendingDocumentHelper.UpdateSendingDocument(entity.SendingDocument, contractDto.SendingDocument, currentEmployee);
        
        var noOtherContracts = false;
        // If the stored contract was incomplete and no other contract exists for the same parties,
        // type group and currency, it is forced to be main. Nothing else needs to be unset in that
        // case.
        if ((await Validate(currentMap)).Any())
        {
            var otherMain = await GetOtherContract(entity.SourceLegalEntity, entity.ClientLegalEntity, type, contractDto.Currency?.Id, entity.Id);
            if (otherMain == null)
            {
                noOtherContracts = true;
                contractDto.IsMain = true;
            }
        }
        // IsMain and Currency are assigned from the DTO only further down, so these branches still
        // compare against the stored values. Becoming main, or staying main while changing
        // currency, clears IsMain on the other main contracts in the new currency.
        if (!entity.IsMain && contractDto.IsMain && !noOtherContracts)
        {
            UnsetOtherMain(entity.SourceLegalEntity, entity.ClientLegalEntity, type, contractDto.Currency?.Id, entity.Id);
        }
        else if (entity.IsMain && contractDto.IsMain && !noOtherContracts)
        {
            if (entity.Currency?.Id != contractDto.Currency?.Id)
            {
                UnsetOtherMain(entity.SourceLegalEntity, entity.ClientLegalEntity, type, contractDto.Currency?.Id, entity.Id);
            }
        }
        if (contractDto.ContractLocation != null)
        {
            entity.ContractLocation = contractDto.ContractLocation.ToModel<CompanyOffice>();
        }
        entity.Attorney = await _attorneyRepository.GetByIdAsync(contractDto.Attorney?.Id);
        entity.IsMain = contractDto.IsMain;
        entity.Currency = currency;
        entity.WillBeScan = contractDto.WillBeScan;
        entity.NeedScan = contractDto.NeedScan;
        entity.OrderType = contractDto.OrderType;
        

        await _contractHelper.UpdateFields(entity, contractDto);

        // An expired contract whose end date is now or later moves back to Executed. Only the
        // status id is set on a new status object.
        if (entity.EndDate >= DateTime.UtcNow && entity.Status?.Id == (int)ContractStatusEnum.Expired)
        {
            entity.Status = new() { Id = (int)ContractStatusEnum.Executed };
        }

        await _contractRepository.UpdateAsync(entity);

        return entity;
    }
    
    /// <summary>
    /// Builds a new contract from the DTO and returns it without calling the repository's save.
    /// With isCopy, the unit-of-business parts are rebuilt as new child entities and the
    /// copy-specific mapper is used.
    /// </summary>
    private async Task<Contract> CreateContract(ContractDto contractDto, bool isCopy = false)
    {
        var employee = (await _employeeService.GetCurrentAsync());
        
        var currency = await _currencyRepository.GetByIdAsync(contractDto.Currency?.Id);

        var contract = contractDto.MapTo<Contract>(Mapper);

        if (isCopy && contractDto.UnitOfBusinessPart != null)
        {
            var unitOfBusinessPartEntities = new List<ContractUnitOfBusinessPart>();

            foreach (var unitOfBusinessPartDto in contractDto.UnitOfBusinessPart)
            {
                var unitOfBusinessPartEntity = _contractHelper.MapToContractUnitOfBusinessPart(unitOfBusinessPartDto).ToModel<ContractUnitOfBusinessPart>();

                // Resetting Id keeps the copied parts from carrying the source contract's part
                // ids. They are attached to the new contract and stamped with the current
                // employee.
                unitOfBusinessPartEntity.Id = default;
                unitOfBusinessPartEntity.Contract = contract;
                unitOfBusinessPartEntity.CreatedBy = employee;
                unitOfBusinessPartEntity.CreatedOn = DateTime.UtcNow;
                unitOfBusinessPartEntity.ModifiedBy = employee;
                unitOfBusinessPartEntity.ModifiedOn = DateTime.UtcNow;

                unitOfBusinessPartEntities.Add(unitOfBusinessPartEntity);
            }

            contract.UnitOfBusinessPart = unitOfBusinessPartEntities;
        }

        // The delegate lets both mapping variants share the rest of the method; only the copy case
        // swaps in CopyCustomMapper.
        CustomMapper<Contract, ContractDto> customMapper = _contractHelper.CustomMapper;

        if (isCopy)
        {
            customMapper = _contractHelper.CopyCustomMapper;
        }

        contract = await customMapper(contract, contractDto);

        contract.CreatedBy = employee;
        contract.ModifiedBy = employee;
        contract.ModifiedOn = DateTime.UtcNow;
        contract.CreatedOn = DateTime.UtcNow;
        contract.Attorney = await _attorneyRepository.GetByIdAsync(contractDto.Attorney?.Id);
        contract.Currency = currency;
        contract.CommentsChangedOn = DateTime.UtcNow;
        contract.WillBeScan = contractDto.WillBeScan;
        contract.NeedScan = contractDto.NeedScan;
        
        contract.SendingDocument = await _sendingDocumentHelper.UpdateSendingDocument(contract.SendingDocument, contractDto.SendingDocument, employee);

        if (contractDto.ContractLocation != null)
        {
            contract.ContractLocation = contractDto.ContractLocation.ToModel<CompanyOffice>();
        }

        await _contractHelper.UpdateFields(contract, contractDto);

        return contract;
    }

    /// <summary>
    /// Установка юр. лица договора в зависимости на клиента и тип договора<br/>
    /// <br/>
    /// Если не указан тип договора устанавливается в значение по умолчанию<br/>
    /// </summary>
    private Task<LegalEntityContractType> GetLegalEntityContractType(Client client, int? typeGroup)
    {
        // An explicit type group wins. Otherwise a known client that is not both producer and
        // general producer gets Equipment, and a null client or a general producer gets Good.
        if (typeGroup.HasValue)
        {
            return _legalEntityContractTypeRepository.GetByIdAsync(typeGroup);
        }
        if (client != null && !(client.IsProducer && client.IsGeneralProducer))
        {
            return _legalEntityContractTypeRepository.GetByIdAsync((int)TypeGroup.Equipment);
        }
        return _legalEntityContractTypeRepository.GetByIdAsync((int)TypeGroup.Good);
    }

    [HttpGet]
    [Route("getFinItems/{id}")]
    [ProducesResponseType(typeof(ApiResponse<ContractFinItemsDto>), 200)]
    public async Task<IActionResult> GetFinItemsForContract(int id)
    {
        // Returns only the contract's financial responsibility center and income/expense item,
        // mapped to their DTOs.
        var contract = await _contractRepository.GetByIdAsync(id);

        var result = new ContractFinItemsDto()
        {
            FinancialResponsibilityCenter = contract.FinancialResponsibilityCenter.MapTo<FinancialResponsibilityCenterDto>(Mapper),
            IncomeAndExpenseItem = contract.IncomeAndExpenseItem.MapTo<IncomeAndExpenseItemDto>(Mapper),
        };

        return Ok(result);
    }

    /// <summary>
    /// Reports, without saving anything, whether saving the DTO would clash with another main
    /// contract. The result stays AllCool unless a branch below sets TrySetNewMain, TryCreateNew or
    /// TryUnsetLastMain.
    /// </summary>
    [HttpPost]
    [Route("CheckIsMain")]
    [ProducesResponseType(typeof(ContractCheckIsMainDto), 200)]
    public async Task<IActionResult> CheckIsMain(ContractDto dto)
    {
        var resultDto = new ContractCheckIsMainDto { ContractCheckIsMain = ContractCheckIsMain.AllCool };

        /////// валидация
        var entityToValidation = dto.MapTo<Contract>(Mapper);
        // Validation runs on the DTO mapped to an entity, and failure returns the validator's
        // message as 400.
        var validateResult = await _contractValidator.ValidateAsync(entityToValidation);

        if (!validateResult.isValid)
        {
            return BadRequest(validateResult.message);
        }
        ///////

        var entity = await _contractRepository.GetByIdAsync(dto.Id);
        var sourceLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.SourceLegalEntity?.Id);
        var clientLegalEntity = await _legalEntityRepository.GetByIdAsync(dto.ClientLegalEntity?.Id);
        var type = await _legalEntityContractTypeRepository.GetByIdAsync(dto.Type?.Id);

        // Other main contracts for the DTO's parties, type group and currency, excluding this
        // contract's own id. Only the first match is reported.
        var mainContracts = GetOtherMainContracts(
            sourceLegalEntity,
            clientLegalEntity,
            type.Group,
            dto.Currency?.Id,
            dto.Id);
        var otherMainContract = await mainContracts.FirstOrDefaultAsync();


        // возможно коллизия 
        // если договор был не главный а сейчас стал главным и есть другой главный
        // без смены валюты
        // основания для предупреждения
        if (entity?.IsMain != true && dto.IsMain && otherMainContract != null)
        {
            resultDto.ContractCheckIsMain = ContractCheckIsMain.TrySetNewMain;
            resultDto.CurrentMainContract = otherMainContract.Id;
            return Ok(resultDto);
        }

        // возможно коллизия
        // если договор был главный и остался главным, но сменилась валюта и есть другой главный
        if (entity?.IsMain == true && dto.IsMain && otherMainContract != null)
        {
            if (entity.Currency?.Id != dto.Currency?.Id)
            {
                resultDto.ContractCheckIsMain = ContractCheckIsMain.TrySetNewMain;
                resultDto.CurrentMainContract = otherMainContract.Id;
                return Ok(resultDto);
            }
        }

        // проверка для заполнения обязательных полей на сервере.
        // если есть незаполненные договора то не учитываем коллизии.
        var currentDto = entity?.MapTo<ContractDto>(Mapper);
        // A new contract has no stored entity, so currentDto is null and this branch runs. An
        // existing contract runs it only when its stored state is incomplete. Any other main
        // contract is reported first, and failing that any other contract with the same parties,
        // type group and currency.
        if (currentDto == null || (await Validate(currentDto)).Any())
        {
            if (otherMainContract != null)
            {
                resultDto.CurrentMainContract = otherMainContract.Id;
                resultDto.ContractCheckIsMain = ContractCheckIsMain.TryCreateNew;
                return Ok(resultDto);
            }

            var otherContract = await GetOtherContract(sourceLegalEntity, clientLegalEntity, type.Group, dto.Currency?.Id, dto.Id);

            if (otherContract != null)
            {
                resultDto.CurrentMainContract = otherContract.Id;
                resultDto.ContractCheckIsMain = ContractCheckIsMain.TryCreateNew;
                return Ok(resultDto);
            }
        }

        // Warns when the only main contract in this group is being turned off.
        if (entity?.IsMain == true && !dto.IsMain && otherMainContract == null)
        {
            resultDto.ContractCheckIsMain = ContractCheckIsMain.TryUnsetLastMain;
        }

        return Ok(resultDto);
    }

    /// <summary>
    /// Builds the query for main contracts of one pair of legal entities and one type group. A null
    /// legal entity compares against a null id. currentContractId 0 excludes nothing, and a null
    /// currencyId matches every currency.
    /// </summary>
    private IQueryable<Contract> GetOtherMainContracts(
        LegalEntity sourceLegalEntity,
        LegalEntity clientLegalEntity,
        TypeGroup type,
        int? currencyId,
        int currentContractId = default)
    {
        int? clientLegalEntityId = clientLegalEntity?.Id;
        int? sourceLegalEntityId = sourceLegalEntity?.Id;

        var q = _contractRepository.Query().Where(i =>
            i.ClientLegalEntity.Id == clientLegalEntityId &&
            i.SourceLegalEntity.Id == sourceLegalEntityId &&
            i.Type.Group == type &&
            i.IsMain);

        if (currentContractId != default)
        {
            q = q.Where(i => i.Id != currentContractId);
        }

        if (currencyId.HasValue)
        {
            q = q.Where(i => i.Currency.Id == currencyId.Value);
        }

        return q;
    }

    /// <summary>
    /// Получение любого другого договора <br/>
    /// (с переданным типом и валютой)
    /// </summary>
    /// <param name="sourceLegalEntity">Юр. лицо продавца</param>
    /// <param name="clientLegalEntity">Юр. лицо покупателя</param>
    /// <param name="type">Тип договора</param>
    /// <param name="currencyId">Валюта договора</param>
    /// <param name="currentContractId">Id текущего договора</param>
    private async Task<Contract> GetOtherContract(
        LegalEntity sourceLegalEntity,
        LegalEntity clientLegalEntity,
        TypeGroup type,
        int? currencyId,
        int currentContractId = default)
    {
        // Unlike GetOtherMainContracts, this needs both legal entities and compares the currency
        // even when currencyId is null. It also ignores IsMain, so any matching contract counts.
        if (sourceLegalEntity == null || clientLegalEntity == null) return null;

        var q = _contractRepository.Query().Where(i =>
                i.ClientLegalEntity.Id == clientLegalEntity.Id &&
                i.SourceLegalEntity.Id == sourceLegalEntity.Id &&
                i.Currency.Id == currencyId &&
                i.Type.Group == type);

        if (currentContractId != default)
        {
            q = q.Where(i => i.Id != currentContractId);
        }

        return await q.FirstOrDefaultAsync();
    }


    /// <summary>
    /// Saves a contract coming from an invoice. A new one is created with initial statuses and
    /// saved. An existing one is validated, updated through UpdateContract and, if it has no types
    /// yet, passed to the create-type-pay rule.
    /// </summary>
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<ContractDto>), 200)]
    [Route("PutFromInvoice")]
    public async Task<IActionResult> PutFromInvoice(ContractDto dto)
    {
        Contract contract;

        if (dto.IsNew)
        {
            contract = dto.MapTo<Contract>(Mapper);
            contract.NeedPaymentAgreementChangedOn = DateTime.UtcNow;
            contract.CreatedOn = DateTime.UtcNow;
            
            // Only when the current employee's post is DocumentController does the new contract
            // start as ActNotSigned.
            if ((await _employeeService.GetCurrentAsync())?.PostId == (int)EmployeePost.DocumentController)
            {
                contract.Status = new() { Id = (int)ContractStatusEnum.ActNotSigned};
            }

            contract.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Contract);

            contract.TypePayStatus = new ContractTypePayStatus() { Id = (int)ContractTypePayStatusEnum.CreatedInPlan };

            // Other main contracts are cleared only after saving, so the new contract's id is
            // available to exclude it from that query.
            await _contractRepository.SaveAsync(contract);

            if (dto.IsMain)
            {
                UnsetOtherMain(contract.SourceLegalEntity, contract.ClientLegalEntity, dto.TypeGroup, dto.Currency?.Id, contract.Id);
            }
        }
        else
        {
            var entityToValidation = dto.MapTo<Contract>(Mapper);
            var validateResult = await _contractValidator.ValidateAsync(entityToValidation);

            if (!validateResult.isValid)
            {
                return BadRequest(validateResult.message);
            }

            contract = await UpdateContract(dto);

            if (!contract.Types.Any())
            {
                await _createContractTypePayRule.Action(contract, await _employeeService.GetCurrentAsync());
            }
        }

        return Ok<ContractDto>(contract);
    }

    /// <summary>
    /// Clears IsMain on each other main contract matching the parties, type group and currency;
    /// currentContractId keeps the contract being saved out of the query.
    /// </summary>
    private void UnsetOtherMain(LegalEntity sourceLegalEntity, LegalEntity clientLegalEntity, TypeGroup type, int? contractCurrencyId, int currentContractId = default)
    {
        var otherMainContracts = GetOtherMainContracts(sourceLegalEntity, clientLegalEntity, type, contractCurrencyId, currentContractId);
        if (otherMainContracts.Any())
        {
            foreach (var otherMain in otherMainContracts)
            {
                otherMain.IsMain = false;
            }
        }
    }
}
