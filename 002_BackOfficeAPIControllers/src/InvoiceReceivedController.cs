using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Счета-фактуры полученные: their combo (001's InvoiceReceived/GetForCombobox).
/// </summary>
public class InvoiceReceivedController(IMapper mapper, IRepository<BaseInvoiceFact> repository, IBaseDeleteValidationHelper baseDeleteValidationHelper)
    : BaseController(mapper, baseDeleteValidationHelper)
{
    /// <summary>
    /// Every received invoice-fact, the latest first: its id, its name ("Счет-фактура № … от …") and its number as the code.
    /// </summary>
    [HttpGet("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<BaseFinReferenceDto>>), 200)]
    public async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken)
    {
        var facts = await repository.Query().Where(f => f.Type == InvoiceFactType.InvoiceReceived)
            .OrderByDescending(f => f.DocDate).ThenByDescending(f => f.Id).ToListAsync(cancellationToken);
        return Ok<List<BaseFinReferenceDto>>(facts.Select(f => new BaseFinReferenceDto { Id = f.Id, Name = f.Name, Code = f.Number, WithCode = false }).ToList());
    }
}
