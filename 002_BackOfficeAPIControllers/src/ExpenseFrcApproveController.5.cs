/*
 * Returns the expense approvals that match a filter, each carrying the bank accounts of its legal
 * entity, which are loaded in one batch lookup for all results.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Microsoft.AspNetCore.Mvc;
using Common.DTO;

namespace BackOffice.API.Controllers;

public partial class ExpenseFrcApproveController : BaseController
{
    public async Task<List<ExpenseFrcApprove>> GetByFilter([FromBody] ExpenseFrcApproveFilterDto efaDto)
    {
        var result = await _expenseFrcApproveService.GetByFilter(efaDto);
        // A single query covers every result's legal entity.
        var bankAccounts = await _legalEntityBankAccountsService.GetByFilter(new LegalEntityBankAccountFilterDto { IdLegalEntities = result.Select(x => (int)x.IdFirmaRaschetnogoScheta).ToList() });

        foreach (var item in result)
        {
            // Items whose entity has no accounts get an empty list rather than null.
            item.BankAccounts = bankAccounts.Where(x => x.IdLegalEntity == item.IdFirmaRaschetnogoScheta).ToList();
        }

        return result;
    }
}
