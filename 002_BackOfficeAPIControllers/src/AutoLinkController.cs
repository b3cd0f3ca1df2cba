/*
 * Exposes endpoints that run automatic linking for one bank payment and list auto-link statuses.
 * The POST path loads the payment, sends it to the auto-link helper unless its current status
 * shows no error, then reloads the status by id before mapping to BankPaymentDto. The status list
 * is read straight from the status repository, optionally filtered by the user flag, and mapped to
 * AutoLinkStatusDto.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class AutoLinkController : BaseController
{
    private readonly IAutoLinkHelper _autoLinkHelper;

    private readonly IRepository<AutoLinkStatus> _autoLinkStatusRepository;
    private readonly IRepository<BankPayment> _bankPaymentRepository;

    public AutoLinkController(IRepository<BankPayment> bankPaymentRepository, IRepository<AutoLinkStatus> autoLinkStatusRepository,
        IAutoLinkHelper autoLinkHelper, IMapper mapper) : base(mapper)
    {
        _bankPaymentRepository = bankPaymentRepository;
        _autoLinkStatusRepository = autoLinkStatusRepository;
        _autoLinkHelper = autoLinkHelper;
    }

    [HttpPost]
    [Route("BankPayment/{Id}")]
    [ProducesResponseType(typeof(ApiResponse<BankPaymentDto>), 200)]
    public async Task<IActionResult> PostOneAutoLink(int id, CancellationToken cancellationToken)
    {
        var bp = await _bankPaymentRepository.GetByIdAsync(id, cancellationToken);
        // An unknown id gives a 400 response, not a 404.
        if (bp == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        // The helper's returned payment replaces the loaded one, so the response reflects whatever
        // links and status it set.
        bp = await LinkBankPaymentsAsync(bp);
        // The status is fetched again by the id now on the payment; when the payment has no
        // status, a null id is passed through.
        bp.AutoLinkStatus = await _autoLinkStatusRepository.GetByIdAsync(bp.AutoLinkStatus?.Id, cancellationToken);

        return Ok<BankPaymentDto>(bp);
    }

    [HttpGet]
    [Route("statuses/{forUser}")]
    [ProducesResponseType(typeof(ApiResponse<List<AutoLinkStatusDto>>), 200)]
    public async Task<IActionResult> GetStatuses(CancellationToken cancellationToken, [FromHeader] bool? forUser = null)
    {
        // With forUser null the filter matches every status; otherwise only statuses whose
        // IsForUser equals the flag. Only Id, Name and Description are projected, so other status
        // fields stay at their defaults in the DTO.
        var items = await _autoLinkStatusRepository.Query()
            .Where(e =>
                forUser == null
                || e.IsForUser == forUser
            )
            .OrderBy(e => e.Name)
            .Select(i => new AutoLinkStatus
            {
                Id = i.Id,
                Name = i.Name,
                Description = i.Description
            })
            .ToListAsync(cancellationToken);
        
        return Ok<List<AutoLinkStatusDto>>(items);
    }

    private async Task<BankPayment> LinkBankPaymentsAsync(BankPayment bp)
    {
        // A null status counts as an error through ?? true, so linking runs. Example: status null
        // gives true, negated false, so linking runs; IsError false gives true, so the payment
        // returns unchanged.
        if (!(bp.AutoLinkStatus?.IsError ?? true))
        {
            return bp;
        }
            
        return await _autoLinkHelper.CreateLinksAsync(bp);
    }
}
