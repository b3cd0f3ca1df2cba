/*
 * Serves the bank dictionary on top of the shared dictionary controller and adds two reads: a
 * single bank mapped for property forms, and a filtered bank list. The list query starts from
 * non-group banks, narrows by an optional country header, then applies a filter mode. The mode
 * that limits the list to banks behind our own clients' legal-entity accounts first loads those
 * bank ids in a separate query. Results are projected to a few fields, ordered by name and mapped
 * to CurrencyBankDto.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class BankController : BaseDictionaryController<Bank, BankDto, BaseFilterDto, BankDto>
{
    private readonly IRepository<Bank> _bankRepository;
    private readonly IRepository<LegalEntityBankAccount> _legalEntityBankAccountRepository;

    public BankController(IRepository<Bank> bankRepository, IRepository<LegalEntityBankAccount> legalEntityBankAccountRepository, IKendoHelper kendoHelper, 
        IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache)
        : base(bankRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _legalEntityBankAccountRepository = legalEntityBankAccountRepository;
        _bankRepository = bankRepository;
    }

    [HttpGet]
    [Route("forProperty/{id}")]
    [ProducesResponseType(typeof(CurrencyBankDto), 200)]
    public async Task<IActionResult> GetBankForProperties(int id, CancellationToken cancellationToken)
    {
        var bank = await _bankRepository.GetByIdAsync(id, cancellationToken);
        return Ok<CurrencyBankDto>(bank);
    }

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // The base list route is redirected to the filtered version with no country and the All
        // mode, so both routes share one query.
        return await GetForList(null, BankFilter.All, cancellationToken);
    }

    [HttpGet]
    [Route("forlist/{filterType}")]
    [ProducesResponseType(typeof(List<CurrencyBankDto>), 200)]
    public async Task<IActionResult> GetForList([FromHeader] int? countryid, BankFilter filterType, CancellationToken cancellationToken)
    {
        // Group entries are always excluded, whatever the mode.
        var query = _bankRepository.Query()
            .Where(b => !b.IsGroup);

        if (countryid != null)
        {
            query = query.Where(b => b.Country.Id == countryid);
        }
        
        // An enum value without a case here throws ArgumentOutOfRangeException rather than
        // returning an unfiltered list.
        switch (filterType)
        {
            case BankFilter.All:
                break;
            case BankFilter.ForLegalEntityCash:
                query = await BanksForLegalEntityCash(query, cancellationToken);
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(filterType), filterType, null);
        }

        // Country is carried in the projection so the DTO can show it; ordering is by name after
        // projecting.
        var banks = await query
            .Select(b => new Bank 
            {
                Id = b.Id,
                Name = b.Name,
                Code = b.Code,
                Country = b.Country
            })
            .OrderBy(i => i.Name)
            .ToListAsync(cancellationToken);
        
        return Ok<List<CurrencyBankDto>>(banks);
    }

    private async Task<IQueryable<Bank>> BanksForLegalEntityCash(IQueryable<Bank> query, CancellationToken cancellationToken)
    {
        // Bank ids come from accounts with a bank that belong to at least one legal entity whose
        // client is ours, excluding the client with Id 16294. The list can hold the same id more
        // than once.
        var leBankAccounts = await _legalEntityBankAccountRepository.Query()
            .Where(acc => acc.LegalEntities.Any(c => c.Client.IsOur && c.Client.Id != 16294) && acc.Bank != null)
            .Select(le => le.Bank.Id)
            .ToListAsync(cancellationToken);

        // Contains on the loaded ids narrows the query to those banks, and duplicate ids do not
        // duplicate banks. An empty id list leaves no banks in the result.
        return query.Where(c => leBankAccounts.Contains(c.Id));
    }
}
