/*
 * Records a call-tracking visit against a phone number. The number is normalized first, so one
 * stored record serves every spelling of the same number, and that record is created or updated.
 */
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Phone;

namespace BackOffice.API.Controllers;

public class CallTrackingDataController : BaseController
{
    private readonly IRepository<CallTrackingData> _callTrackingDataRepository;

    public CallTrackingDataController(IRepository<CallTrackingData> callTrackingDataRepository, AutoMapper.IMapper mapper) : base(mapper)
    {
        _callTrackingDataRepository = callTrackingDataRepository;
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Put(CallTrackingDataDto dto)
    {

        // Both a visit value and a non-empty phone number are required; either missing returns
        // 400.
        if (!dto.Visit.HasValue || string.IsNullOrEmpty(dto.PhoneNumber))
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // A leading 8 is swapped for 7 before the raw normalization, e.g. "89001234567" becomes
        // "79001234567".
        dto.PhoneNumber = PhoneHelper.GetRawPhoneNumber(dto.PhoneNumber.StartsWith("8")
            ? "7" + dto.PhoneNumber[1..]
            : dto.PhoneNumber);

        // The lookup uses the normalized number, so a number sent with a leading 8 or a leading 7
        // finds the same record.
        var sourceLead = await _callTrackingDataRepository.Query().FirstOrDefaultAsync(i => i.RoistatPhoneNumber == dto.PhoneNumber);

        CallTrackingData existing = sourceLead ?? new CallTrackingData
        {
            RoistatPhoneNumber = dto.PhoneNumber
        };

        // Visit is overwritten on each call, so the record holds the latest value received.
        existing.Visit = dto.Visit.Value;

        await _callTrackingDataRepository.SaveOrUpdateAsync(existing);
        return Ok(true);
    }
}
