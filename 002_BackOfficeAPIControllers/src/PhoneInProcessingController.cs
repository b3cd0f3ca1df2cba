/*
 * Tracks which phone numbers are marked as in processing by keeping a stored PhoneInProcessing row
 * per number. TakePhone adds the row and ReleasePhone removes it, and both always answer true, so
 * callers learn nothing about the prior state.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using Common;
using Common.Code;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;

public class PhoneInProcessingController : BaseController
{
    private readonly IRepository<PhoneInProcessing> _phoneInProcessingRepository;

    public PhoneInProcessingController(IMapper mapper, IRepository<PhoneInProcessing> phoneInProcessingRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _phoneInProcessingRepository = phoneInProcessingRepository;
    }

    [HttpPost]
    [Route("TakePhone/{phone}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> TakePhone(string phone, CancellationToken cancellationToken)
    {
        // A row is saved only when none with this exact phone exists, so taking the same number
        // twice adds no second row.
        if (!await _phoneInProcessingRepository.Query().AnyAsync(i => i.Phone == phone, cancellationToken))
        {
            await _phoneInProcessingRepository.SaveAsync(new PhoneInProcessing() { Phone = phone }, cancellationToken);
        }

        return Ok<bool>(true);
    }

    [HttpPost]
    [Route("ReleasePhone/{phone}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ReleasePhone(string phone, CancellationToken cancellationToken)
    {
        // Deletes every matching row in one query without loading them; releasing a number never
        // taken deletes nothing and still succeeds.
        await _phoneInProcessingRepository.Query().Where(i => i.Phone == phone).DeleteAsync(cancellationToken);
        return Ok<bool>(true);
    }
}
