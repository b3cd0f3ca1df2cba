/*
 * Maintains company phone numbers and keeps employee internal numbers and an assignment history in
 * step with them. Saving rejects a number already on record. When the phone has an owner, saving
 * first detaches that owner from any phone they hold, closes their latest history entry, writes
 * the number onto the employee and opens a new history entry, and only then stores the phone.
 * Deleting closes the matching history entry, clears the employee's internal number and removes
 * the phone. Both paths invalidate the cache afterwards.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class CompanyPhoneController : BaseDictionaryController<CompanyPhone, CompanyPhoneDto, BaseFilterDto, CompanyPhoneDto>
{
    private readonly IRepository<CompanyPhoneHistory> _companyPhoneHistoryRepository;
    private readonly IRepository<CompanyPhone> _companyPhoneRepository;
    private readonly IRepository<Employee> _employeeRepository;
    
    /// <summary>
    /// The base class receives null for its helper argument.
    /// </summary>
    public CompanyPhoneController(IRepository<CompanyPhone> companyPhoneRepository,
        IRepository<CompanyPhoneHistory> companyPhoneHistoryRepository, IRepository<Employee> employeeRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, ICacheService cache)
        : base(companyPhoneRepository, kendoHelper, baseDeleteValidationHelper, mapper,
            cache, null)
    {
        _companyPhoneRepository = companyPhoneRepository;
        _companyPhoneHistoryRepository = companyPhoneHistoryRepository;
        _employeeRepository = employeeRepository;
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(bool), 200)]
    public override async Task<IActionResult> Put(CompanyPhoneDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<CompanyPhone>(Mapper);
        // Any stored phone with the same number causes rejection, whether or not the DTO describes
        // a new record.
        if (await _companyPhoneRepository.ExistsAsync(o => o.Number == model.Number, cancellationToken))
        {
            return BadRequest($"Запись с номером '{model.Number}' уже существует");
        }

        if (model.Owner != null)
        {
            // Finds the phone the incoming owner currently holds so that it can be released.
            var oldOwnerModel =
                await _companyPhoneRepository.Query().FirstOrDefaultAsync(o => o.Owner.Id == model.Owner.Id,
                    cancellationToken);
            if (oldOwnerModel != null)
            {
                // The entry with the highest Id for that owner counts as the latest one and gets
                // its DateOut set, and the old phone loses its owner.
                var oldOwnerModelHistory =
                    await _companyPhoneHistoryRepository.Query()
                        .OrderByDescending(o => o.Id)
                        .FirstOrDefaultAsync(o => o.Owner.Id == model.Owner.Id, cancellationToken);
                oldOwnerModelHistory.DateOut = DateTime.UtcNow;
                oldOwnerModel.Owner          = null;
                await _companyPhoneHistoryRepository.UpdateAsync(oldOwnerModelHistory, cancellationToken);
                await _companyPhoneRepository.UpdateAsync(oldOwnerModel, cancellationToken);
            }

            // The employee's InternalNumber mirrors the phone they now own.
            var employee = await _employeeRepository.Query().FirstOrDefaultAsync(o => o.Id == model.Owner.Id, cancellationToken);
            employee.InternalNumber = model.Number;
            await _employeeRepository.UpdateAsync(employee, cancellationToken);

            // DateOut is left unset until the number is released again in Put or Delete.
            var modelHistory = new CompanyPhoneHistory
            {
                Owner   = model.Owner,
                Number  = model.Number,
                DateIn  = DateTime.UtcNow
            }; 
            
            await _companyPhoneHistoryRepository.SaveAsync(modelHistory, cancellationToken);
        }

        // The phone is saved last, after the history and employee updates, and the saved instance
        // is returned.
        model = await _companyPhoneRepository.SaveAsync(model, cancellationToken);
        await InvalidateCache();

        return Ok(model);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Read before validation so that the number and owner are still available for cleanup.
        var model = await _companyPhoneRepository.Query().FirstOrDefaultAsync(o => o.Id == id, cancellationToken);
        var (success, message) = await DeleteValidation<CompanyPhone>(id);
        if (!success)
        {
            return BadRequest(message);
        }
        if (model.Owner != null)
        {
            // Matches on both number and owner, unlike Put, which matches on owner alone, and
            // leaves the history untouched when nothing is found.
            var oldOwnerModelHistory =
                await _companyPhoneHistoryRepository.Query()
                    .OrderByDescending(o => o.Id)
                    .FirstOrDefaultAsync(o => o.Number == model.Number && o.Owner.Id == model.Owner.Id, cancellationToken);
            if (oldOwnerModelHistory != null)
            {
                oldOwnerModelHistory.DateOut = DateTime.UtcNow;
                await _companyPhoneHistoryRepository.UpdateAsync(oldOwnerModelHistory, cancellationToken);
            }
            
            var employee = await _employeeRepository.Query().FirstOrDefaultAsync(o => o.Id == model.Owner.Id, cancellationToken);
            employee.InternalNumber = null;
            await _employeeRepository.UpdateAsync(employee, cancellationToken);
        }
        await _companyPhoneRepository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }
}
