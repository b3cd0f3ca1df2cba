/*
 * Serves an HTTP API over bank accounts that are linked many-to-many with legal entities, on top
 * of a generic dictionary controller base that supplies the repository, the Kendo helper, delete
 * validation, mapping and cache. Read endpoints filter accounts by a linked legal entity and
 * project them into slim entities or SimpleDto items for lists, grouped comboboxes, overdraft and
 * payment pickers. Put runs a duplicate check, loads or creates the account, generates a code,
 * lets the helper apply the DTO, validates, enforces the main-account rule, saves and invalidates
 * the cache. Delete and UnbindLegalEntityFromBankAccount both pass through DeleteValidation
 * against LegalEntity before removing an account.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Options;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base class receives the entity, LegalEntityBankAccountDto as its DTO, and BaseFilterDto as
/// its filter.
/// </summary>
public class LegalEntityBankAccountController : BaseDictionaryController<LegalEntityBankAccount,
    LegalEntityBankAccountDto,
    BaseFilterDto,
    LegalEntityBankAccountDto>
{
    private readonly IEmployeeService _employeeService;
    private readonly IFinHelper _finHelper;
    private readonly IRepository<LegalEntityBankAccount> _legalEntityBankAccountRepository;
    private readonly ILegalEntityBankAccountHelper _legalEntityBankAccountHelper;
    private readonly IValidator<LegalEntityBankAccount> _legalEntityBankAccountValidator;
    private readonly IRepository<LegalEntity> _legalEntityRepository;
    private readonly IRepository<TypeBankAccountModel> _typeBankAccountModelRepository;

    /// <summary>
    /// The account repository, Kendo helper, delete validation helper, mapper and cache go to the
    /// base; the other dependencies are kept only in this class's fields.
    /// </summary>
    public LegalEntityBankAccountController(
        IRepository<LegalEntityBankAccount> legalEntityBankAccountRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        IRepository<LegalEntity> legalEntityRepository,
        IRepository<TypeBankAccountModel> typeBankAccountRepository,
        ILegalEntityBankAccountHelper legalEntityBankAccountHelper,
        IValidator<LegalEntityBankAccount> legalEntityBankAccountValidator,
        IEmployeeService employeeService,
        IFinHelper finHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache) : base(legalEntityBankAccountRepository, kendoHelper, baseDeleteValidationHelper, mapper,
        cache)
    {
        _legalEntityBankAccountRepository = legalEntityBankAccountRepository;
        _legalEntityRepository = legalEntityRepository;
        _typeBankAccountModelRepository = typeBankAccountRepository;
        _employeeService = employeeService;
        _legalEntityBankAccountHelper = legalEntityBankAccountHelper;
        _legalEntityBankAccountValidator = legalEntityBankAccountValidator;
        _finHelper = finHelper;
    }
    
    [HttpGet("forLegalEntity/{id}")]
    [ProducesResponseType(typeof(List<LegalEntityBankAccountDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForLegalEntity(int id)
    {
        // Starts from the one legal entity with this id and flattens its BankAccounts. Each nested
        // object is built only when its foreign key has a value, so an account without a bank,
        // currency, creator or type gets null for that member.
        var query = _legalEntityRepository.Query(id)
            .SelectMany(s => s.BankAccounts)
            .Select(i => new LegalEntityBankAccount
            {
                Id = i.Id,
                Number = i.Number,
                Description = i.Description,
                Sum = i.Sum,
                Bank = i.BankId.HasValue
                    ? new Bank { Id = i.Bank.Id, Name = i.Bank.Name, Code = i.Bank.Code, CorrespondentAccount = i.Bank.CorrespondentAccount }
                    : null,
                Currency = i.CurrencyId.HasValue
                    ? new Currency { Id = i.Currency.Id, Name = i.Currency.Name, ISO = i.Currency.ISO }
                    : null,
                IsMain = i.IsMain,
                Name = i.Name,
                DtStartUsing = i.DtStartUsing,
                DtEndUsing = i.DtEndUsing,
                CreatedBy = i.CreatedById.HasValue
                    ? new Employee
                    {
                        Id = i.CreatedBy.Id,
                        Client = i.CreatedBy.ClientId.HasValue
                            ? new Client { Name = i.CreatedBy.Client.Name }
                            : null
                    }
                    : null,
                CreatedOn = i.CreatedOn,
                TypeBankAccount = i.TypeBankAccountId.HasValue
                    ? new TypeBankAccountModel { Id = i.TypeBankAccount.Id, Name = i.TypeBankAccount.Name }
                    : null
            });
        
        var result = await query.ToListAsync();
        // The list is sent through the base Ok overload with its count as the second argument.
        return Ok<List<LegalEntityBankAccountDto>>(result, result.Count);
    }
    
    [HttpPost("ForList")]
    [ProducesResponseType(typeof(List<LegalEntityBankAccountForComboDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostForList([FromHeader] int legalEntityId)
    {
        // A header value of 0 disables the filter and returns every account; any other value
        // returns only accounts linked to that entity. Full entities are loaded here, with no
        // projection.
        var query = await _legalEntityBankAccountRepository.Query()
            .Where(i => legalEntityId == 0 || i.LegalEntities.Select(e => e.Id).Contains(legalEntityId))
            .ToListAsync();
        return Ok<List<LegalEntityBankAccountForComboDto>>(query, 0);
    }

    [HttpGet("forOverdraft/{id}")]
    [ProducesResponseType(typeof(List<SimpleDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForListFull([FromRoute] int id)
    {
        // Uses the same rule where 0 means all accounts. The label is the number followed by the
        // bank name in brackets, so an account without a bank shows empty brackets after its
        // number.
        var result = await _legalEntityBankAccountRepository.Query()
            .Where(i => id == 0 || i.LegalEntities.Select(e => e.Id).Contains(id))
            .Select(i => new SimpleDto()
                { Id = i.Id, Name = $"{i.Number} ({(i.BankId.HasValue ? i.Bank.Name : string.Empty)})" })
            .ToListAsync();
        return Ok(result);
    }

    [HttpGet("getForComboboxGroup/{id}")]
    [ProducesResponseType(typeof(List<LegalEntityBankAccountForComboDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForComboboxGroup([FromRoute] int id)
    {
        var query = _legalEntityBankAccountRepository.Query();
        // Only positive ids filter here, so a negative id also returns every account, unlike the
        // two endpoints above, where only 0 does.
        if (id > 0)
            query = query.Where(e => e.LegalEntities.Any(o => o.Id == id));

        var result = await query
            .Select(i => new LegalEntityBankAccount
            {
                Id = i.Id,
                Name = i.Name,
                IsMain = i.IsMain,
                DtEndUsing = i.DtEndUsing,
                Code = i.Code
            })
            .ToListAsync();

        var data = new List<LegalEntityBankAccountForComboDto>();

        foreach (var i in result)
        {
            var dto = new LegalEntityBankAccountForComboDto { Id = i.Id, Name = i.Name ?? string.Empty, Code = i.Code };
            // The branches run in order, so a main account goes to group 0 even when it has an end
            // date. Only non-main accounts are split by DtEndUsing: no end date gives 1, and an
            // end date gives 2.
            if (i.IsMain)
                dto.GroupId = 0; // главный счет
            else if (!i.DtEndUsing.HasValue)
                dto.GroupId = 1; // обычный
            else if (i.DtEndUsing.HasValue) dto.GroupId = 2; //закрытый

            data.Add(dto);
        }

        return Ok(data);
    }

    [ProducesResponseType(typeof(LegalEntityBankAccountDto), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Put(LegalEntityBankAccountDto dto, CancellationToken cancellationToken)
    {
        // dto.LegalEntities must not be null. These ids drive the duplicate check, the main-flag
        // reset and the main-account search below.
        var legalEntityIds = dto.LegalEntities.Select(i => i.Id).ToList();

        // The organisation type and each entity's bank accounts with their banks are fetched in
        // the same query before the entities go to the helper.
        var legalEntities = await _legalEntityRepository.Query()
            .Where(e => legalEntityIds.Contains(e.Id))
            .Fetch(x => x.OrganisationType)
            .FetchMany(x => x.BankAccounts)
            .ThenFetch(x => x.Bank)
            .ToListAsync(cancellationToken);

        // Item1 true signals a conflict, and Item2 is returned as a 400 before any account is
        // loaded or changed.
        var checkResult = _legalEntityBankAccountHelper.CheckExistingBankAccounts(dto, legalEntities, _legalEntityBankAccountRepository.Query());
        if (checkResult.Item1)
            return BadRequest(checkResult.Item2);

        var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

        var account = await _legalEntityBankAccountRepository.GetByIdAsync(dto.Id, cancellationToken);
        // An id that finds nothing, such as 0, produces a new account stamped with the current
        // employee and UTC time. Existing accounts keep their creator.
        account ??= new LegalEntityBankAccount
        {
            CreatedBy = currentEmployee,
            CreatedOn = DateTime.UtcNow
        };

        var typeBankAccount = dto.TypeBankAccount != null
            ? await _typeBankAccountModelRepository.GetByIdAsync(dto.TypeBankAccount.Id, cancellationToken)
            : null;

        // A code is generated on every Put, for existing accounts as well. UpdateAccountBeforeSave
        // receives it along with the DTO, entities and type.
        var code = await _finHelper.GenerateCode<LegalEntityBankAccount>();

        account = _legalEntityBankAccountHelper.UpdateAccountBeforeSave(dto, account, legalEntities, typeBankAccount, code);
        
        (bool, string) validateResult = await _legalEntityBankAccountValidator.ValidateAsync(account);

        // The validator returns a success flag and a message. On failure nothing has been written
        // yet.
        if (!validateResult.Item1)
            return BadRequest(validateResult.Item2);
        
        if (dto.IsMain)
        {
            // Distinct is needed because an account shared by several of the listed entities would
            // otherwise appear once per entity.
            var updatedBankAccountIds = await _legalEntityRepository.Query()
                .Where(l => legalEntityIds.Contains(l.Id))
                .SelectMany(l => l.BankAccounts.Select(b => b.Id))
                .Distinct()
                .ToListAsync(cancellationToken);
            
            // Чтобы избежать дублирование связей мэни ту мэни
            if (updatedBankAccountIds.Any())
            {
                // This bulk update runs in the database before the account itself is saved. For
                // example, if entities 1 and 2 hold accounts 10 and 11 and account 11 is saved as
                // main, only account 10 loses its flag.
                await _legalEntityBankAccountRepository.Query()
                    .Where(entityBankAccount =>updatedBankAccountIds.Contains(entityBankAccount.Id) && entityBankAccount.Id != dto.Id)
                    .UpdateAsync(_ => new LegalEntityBankAccount{IsMain = false}, cancellationToken);
            }
            
            account.IsMain = true;
        }
        else
        {
            // A non-main save is allowed only when some other account is main for at least one of
            // the listed entities, not necessarily for each of them. The loop stops at the first
            // entity that has one. An empty entity list never sets the flag, so the request is
            // rejected.
            account.IsMain = false;

            var anyMainAccount = false;
            foreach (var legalEntityId in legalEntityIds)
            {
                anyMainAccount = await _legalEntityBankAccountRepository.Query()
                    .AnyAsync(a => a.Id != dto.Id && a.IsMain && a.LegalEntities.Select(i => i.Id).Contains(legalEntityId), cancellationToken);
                if (anyMainAccount)
                    break;
            }
            if (!anyMainAccount)
                return BadRequest("Один из банковских счетов должен быть основным");
        }

        // Id still 0 means the account has not been saved yet, so the type is set only for new
        // accounts.
        if (account.Id == 0)
            await _legalEntityBankAccountHelper.SetTypeBankAccount(account);

        await _legalEntityBankAccountRepository.SaveOrUpdateAsync(account, cancellationToken);
        // The cache is cleared after the save so that cached dictionary data reflects the change.
        // The saved entity is returned as a DTO with a count of 0.
        await InvalidateCache();
        return Ok<LegalEntityBankAccountDto>(account, 0);
    }

    [HttpGet]
    [Route("GetPaymentNumbers")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetPaymentNumbers([FromHeader] string ourLegalEntities)
    {
        // The header is a comma-separated list of integers, such as "3,5" giving [3, 5]. A missing
        // header, an empty element or non-numeric text throws here.
        var legalEntityIds = ourLegalEntities.Split(",").Select(int.Parse).ToList();

        // Matches accounts linked to any of the given entities and returns at most ten, with no
        // ordering, labelled as name, number and bank in brackets.
        var result = await _legalEntityBankAccountRepository.Query()
            .Where(e => e.LegalEntities.Any(le => legalEntityIds.Contains(le.Id)))
            .Select(e => new SimpleDto()
            {
                Id = e.Id,
                Name = $"{e.Name}: {e.Number} ({(e.BankId.HasValue ? e.Bank.Name : string.Empty)})"
            })
            .Take(10)
            .ToListAsync();
        return Ok(result);
    } 

    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // A missing account counts as already deleted and returns true without validation.
        LegalEntityBankAccount account = await _legalEntityBankAccountRepository.GetByIdAsync(id, cancellationToken);
        if (account == null)
            return Ok(true); 

        (bool success, string message) = await DeleteValidation<LegalEntityBankAccount>(id, typeof(LegalEntity));
        if (!success)
            return BadRequest(message);

        await _legalEntityBankAccountRepository.DeleteAsync(account, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }

    [HttpPost("UnbindAndDeleteLegalEntity")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> UnbindLegalEntityFromBankAccount([FromHeader] int id, [FromHeader] int legalEntityId)
    {
        var account = await _legalEntityBankAccountRepository.GetByIdAsync(id);
        if (account == null)
            return Ok(true);

        // An account shared by several entities is only unlinked from the given entity. Deletion
        // happens only when this entity is the last link, or when the account has no links at all.
        if (account.LegalEntities.Count > 1 && account.LegalEntities.Any(e => e.Id == legalEntityId))
        {
            // The account stays in place. Only this entity's link is dropped from the collection,
            // and UpdateAsync persists the shorter set.
            var unbindingLegalEntity = account.LegalEntities.First(e => e.Id == legalEntityId);
            
            account.LegalEntities.Remove(unbindingLegalEntity);

            await _legalEntityBankAccountRepository.UpdateAsync(account);

            return Ok(true);
        }

        // An account whose links do not include this entity is left untouched and reported as
        // success. Past this point the account has either no links or a single link to this
        // entity, and it is deleted after validation.
        if (account.LegalEntities.Any() && account.LegalEntities.All(e => e.Id != legalEntityId))
            return Ok(true);

        (bool success, string message) = await DeleteValidation<LegalEntityBankAccount>(id, typeof(LegalEntity));
        if (!success)
            return BadRequest(message);

        await _legalEntityBankAccountRepository.DeleteAsync(account);
        return Ok(true);
    }

    /// <summary>
    /// This is the base class's projection for this entity. Only the bank name is copied from Bank,
    /// and the creator carries only its id and client name.
    /// </summary>
    protected override Expression<Func<LegalEntityBankAccount, LegalEntityBankAccount>> GetSelector()
    {
        return (x) => new LegalEntityBankAccount
        {
            Id = x.Id,
            Name = x.Name,
            Number = x.Number,
            Bank = x.BankId.HasValue ? new Bank { Name = x.Bank.Name } : null,
            IsMain = x.IsMain,
            CreatedBy = x.CreatedById.HasValue
                ? new Employee
                {
                    Id = x.CreatedBy.Id,
                    Client = x.CreatedBy.ClientId.HasValue
                        ? new Client { Name = x.CreatedBy.Client.Name }
                        : null
                }
                : null,
            CreatedOn = x.CreatedOn,
        };
    }

    protected override KendoSelectorData[] GetCollectionSelectors()
    {
        // LegalEntities is projected to id, name and the short payment-document name, collected
        // into a HashSet.
        Expression<Func<LegalEntityBankAccount, LegalEntityBankAccount>> selector =
              (x) => new LegalEntityBankAccount
              {
                  Id = x.Id,
                  
                  LegalEntities = x.LegalEntities.Select(i => new LegalEntity
                  {
                      Id = i.Id,
                      Name = i.Name,
                      NameForPaymentDocsCut = i.NameForPaymentDocsCut
                  }).ToHashSet()
              };

        // The string key names the member whose contents this selector supplies to the Kendo
        // processing in the base class.
        var collectionSelectors = new KendoSelectorData[]
        {
            new("LegalEntities", selector)
        };
        return collectionSelectors;
    }
}
