/*
 * Saves an employee posted from the back office by mapping the DTO to an entity and then, in a
 * fixed order, doing four things: reassigning the internal phone number and recording it in the
 * phone history, resolving a Slack member id, creating or updating the employee, and invalidating
 * caches. The phone step runs only for existing employees. It shares companyPhoneSpecifiedInDto
 * with the history step that follows it. The create path adds validation and default values before
 * saving. The update path merges the posted values into the stored record and refreshes rights
 * when the post changes.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Validation;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.PagingAndOrder.Utils;
using NHibernate.Linq;
using static BackOffice.API.Core.Constants.Constants;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public partial class EmployeeController : BaseController
    {
        /// <summary>
        /// A POST action that serves both creation and editing, chosen by dto.IsNew; every
        /// rejection is returned as BadRequest with a message.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> SaveEmployei(EmployeeDto dto, CancellationToken cancellationToken)
        {
            // The current employee is later used as CreatedBy and passed to the merge helper; if
            // it is missing, the request fails before anything is written.
            Employee currentEmployee = await this._employeeService.GetCurrentAsync(cancellationToken);

            if (currentEmployee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // This mapped entity is the object that new phone and history rows point at as Owner.
            // A new employee is saved from it directly; an update only merges it into the stored
            // record.
            Employee employee = dto.MapTo<Employee>(Mapper);

            // Phone reassignment is skipped for new employees and for edits that do not set
            // NumberAssigment.
            if (!dto.IsNew && dto.NumberAssigment)
            {
                // Reads this employee's newest history row, the one with the highest Id, before
                // any phone changes, so the comparison further down sees the state before the
                // request.
                var lastCompanyPhoneHistory = await _companyPhoneHistoryRepository.Query()
                    .OrderByDescending(o => o.Id)
                    .FirstOrDefaultAsync(o => o.Owner.Id == dto.Id, cancellationToken);

                // Finds an existing phone with the requested number. An empty or absent number
                // normally matches nothing and falls to the else branch.
                CompanyPhone? companyPhoneSpecifiedInDto = await _companyPhoneRepository.Query()
                    .FirstOrDefaultAsync(o => o.Number == dto.InternalNumber, cancellationToken);

                // There are three cases: the number exists and has an owner, the number exists but
                // is free, or the number is not stored yet.
                if (companyPhoneSpecifiedInDto != null)
                {
                    if (companyPhoneSpecifiedInDto.Owner != null)
                    {
                        Employee? oldOwner = await _employeeRepository.GetByIdAsync(companyPhoneSpecifiedInDto.Owner.Id, cancellationToken);

                        // The phone names an owner that cannot be loaded, so the request is
                        // rejected.
                        if (oldOwner == null)
                        {
                            return BadRequest("Переданы некорректные данные.");
                        }

                        var lastHistoryNumber = await _companyPhoneHistoryRepository.Query()
                            .OrderByDescending(o => o.Id)
                            .FirstOrDefaultAsync(o => o.Owner.Id == oldOwner.Id, cancellationToken);

                        // The query already filters on the old owner, so this check only skips
                        // closing the row when the old owner is the employee being saved.
                        if (lastHistoryNumber != null && lastHistoryNumber.Owner?.Id != dto.Id)
                        {
                            lastHistoryNumber.DateOut = DateTime.UtcNow;
                            await _companyPhoneHistoryRepository.UpdateAsync(lastHistoryNumber, cancellationToken);
                        }

                        // Releases any phone this employee holds now, so after the reassignment
                        // the employee holds at most the requested one.
                        CompanyPhone? currentOwnerCompanyPhone = await _companyPhoneRepository.Query()
                            .FirstOrDefaultAsync(o => o.Owner.Id == dto.Id, cancellationToken);

                        if (currentOwnerCompanyPhone?.Owner != null)
                        {
                            currentOwnerCompanyPhone.Owner = null;
                            await _companyPhoneRepository.UpdateAsync(currentOwnerCompanyPhone, cancellationToken);
                        }

                        companyPhoneSpecifiedInDto.Owner = employee;
                        // The previous owner loses the number on their own record as well as on
                        // the phone.
                        oldOwner.InternalNumber = null;

                        await _employeeRepository.UpdateAsync(oldOwner, cancellationToken);
                        await _companyPhoneRepository.UpdateAsync(companyPhoneSpecifiedInDto, cancellationToken);
                    }
                    else
                    {
                        // The number is free: release this employee's current phone, then assign
                        // the requested one.
                        CompanyPhone? companyPhone = await _companyPhoneRepository.Query()
                            .FirstOrDefaultAsync(o => o.Owner.Id == dto.Id, cancellationToken);

                        if (companyPhone?.Owner != null)
                        {
                            companyPhone.Owner = null;
                            await _companyPhoneRepository.UpdateAsync(companyPhone, cancellationToken);
                        }

                        companyPhoneSpecifiedInDto.Owner = employee;
                        await _companyPhoneRepository.UpdateAsync(companyPhoneSpecifiedInDto, cancellationToken);
                    }
                }
                else
                {
                    // The number is unknown. A non-empty number creates a new phone row owned by
                    // this employee; an empty number only releases the current phone.
                    if (!string.IsNullOrEmpty(dto.InternalNumber))
                    {
                        var companyPhone = await _companyPhoneRepository.Query()
                        .FirstOrDefaultAsync(o => o.Owner.Id == dto.Id, cancellationToken);

                        if (companyPhone != null)
                        {
                            companyPhone.Owner = null;
                            await _companyPhoneRepository.UpdateAsync(companyPhone, cancellationToken);
                        }

                        // Assigning this variable lets the history step compare the new phone's
                        // owner.
                        companyPhoneSpecifiedInDto = new CompanyPhone { Owner = employee, Number = dto.InternalNumber };
                        await _companyPhoneRepository.SaveAsync(companyPhoneSpecifiedInDto, cancellationToken);
                    }
                    else
                    {
                        // No number requested: the employee is simply left without a phone, and
                        // companyPhoneSpecifiedInDto stays null.
                        var companyPhone = await _companyPhoneRepository.Query()
                        .FirstOrDefaultAsync(o => o.Owner.Id == dto.Id, cancellationToken);

                        if (companyPhone != null)
                        {
                            companyPhone.Owner = null;
                            await _companyPhoneRepository.UpdateAsync(companyPhone, cancellationToken);
                        }
                    }
                }

                // Closes the last history row when its owner or number differs from the result.
                // For example, last row 101 and requested 205: the numbers differ, so the row gets
                // a DateOut and a new row for 205 is written. If the requested number is empty,
                // the old row is closed and no new one is added.
                if (lastCompanyPhoneHistory != null &&
                    (lastCompanyPhoneHistory.Owner?.Id != companyPhoneSpecifiedInDto?.Owner?.Id ||
                    lastCompanyPhoneHistory.Number != dto.InternalNumber))
                {
                    lastCompanyPhoneHistory.DateOut = DateTime.UtcNow;
                    await this._companyPhoneHistoryRepository.UpdateAsync(lastCompanyPhoneHistory, cancellationToken);

                    if (!string.IsNullOrEmpty(dto.InternalNumber))
                    {
                        CompanyPhoneHistory newLastHistory = new CompanyPhoneHistory
                        {
                            Owner = employee,
                            Number = dto.InternalNumber,
                            DateIn = DateTime.UtcNow
                        };

                        lastCompanyPhoneHistory = newLastHistory;
                        await this._companyPhoneHistoryRepository.SaveAsync(lastCompanyPhoneHistory, cancellationToken);
                    }
                }
                else if (lastCompanyPhoneHistory != null && lastCompanyPhoneHistory.Number == companyPhoneSpecifiedInDto?.Number)
                {
                    // nothing to update, just continue
                }
                else if (!string.IsNullOrEmpty(dto.InternalNumber))
                {
                    // Reached when there was no earlier history row and a number was given, so
                    // this is the employee's first history row.
                    CompanyPhoneHistory newLastHistory = new CompanyPhoneHistory
                    {
                        Owner = employee,
                        Number = dto.InternalNumber,
                        DateIn = DateTime.UtcNow
                    };

                    lastCompanyPhoneHistory = newLastHistory;
                    await this._companyPhoneHistoryRepository.SaveAsync(lastCompanyPhoneHistory, cancellationToken);
                }
            }

            // A Slack lookup happens only when an email is supplied and the employee has no Slack
            // login yet.
            if (!string.IsNullOrEmpty(dto.SlackEmail) && string.IsNullOrEmpty(employee.SlackLogin))
            {
                // The member cache is dropped first, so the lookup can see members who were added
                // recently.
                _slackApiService.InvalidateMemberCache();

                // Tries up to NumberOfValidationAttemptsPerUser times and waits five seconds after
                // each attempt that does not end the loop.
                for (var i = 0; i < NumberOfValidationAttemptsPerUser; i++)
                {
                    (var isSuccessful, var slackId) = await _slackApiService.GetEmployeeId(dto.SlackEmail);

                    // A successful call that returns no id ends the loop, and SlackLogin stays
                    // unset.
                    if (isSuccessful && (string.IsNullOrEmpty(slackId)))
                    {
                        break;
                    }

                    // Whatever id came back is stored, even an empty one from a failed call; the
                    // check below stops the loop once it is non-empty.
                    employee.SlackLogin = slackId;

                    //wait a little while for the memberlist cache to update
                    await Task.Delay(TimeSpan.FromSeconds(5), cancellationToken);

                    if (!string.IsNullOrEmpty(employee.SlackLogin))
                    {
                        break;
                    }
                    //continue on null results, sometimes slack's memberlist is incomplete
                }
            }

            if (dto.IsNew)
            {
                if (string.IsNullOrWhiteSpace(dto.Login))
                {
                    // A blank login is replaced with a new GUID string, so the uniqueness check
                    // and the save always have a value.
                    employee.Login = Guid.NewGuid().ToString();
                }

                // Excluding the employee's own Id means the record does not clash with itself.
                if (await _employeeRepository.ExistsAsync(e => e.Login == employee.Login && e.Id != employee.Id, cancellationToken))
                {
                    return BadRequest($"Сотрудник с данным логином уже существует: {employee.Login}.");
                }
                else
                {
                    // A new employee must belong to an existing client.
                    Client? client = await _clientRepository.GetByIdAsync(dto.Client?.Id, cancellationToken);

                    if (client == null)
                    {
                        return BadRequest("Переданы некорректные данные.");
                    }

                    employee.Client = client;

                    (bool isValidO1, string errorsO1) = await this._employeeValidator.ValidateNotBaseRulesAsync(employee, new List<Type>
                    {
                        typeof(ShouldHaveCandidateEmployeeRule)
                    });

                    // Both rule sets run before either result is checked, so one response can
                    // report the errors from both.
                    List<Type> validationTypes = new List<Type>()
                        {
                            typeof(ShouldHaveCorrectlyFilledOutMask),
                            typeof(ShouldHaveHoldingPostEmployeeRule),
                            typeof(ShouldHaveEmail),
                            typeof(ShouldHaveBirthday),
                            typeof(ShouldHaveEmailForSlackEmployeeRule),
                            typeof(ShouldHaveCityEmployeeRule),
                            typeof(ShouldHaveAddressEmployeeRule),
                            typeof(ShouldHaveShiftEmployeeRule),
		                    typeof(ShouldHaveCompanyOfficeEmployeeRule)
                        };

                    (bool isValidO2, string errorsO2) = await this._employeeValidator.ValidateAsync(employee, validationTypes);

                    if (!(isValidO2 && isValidO1))
                    {
                        // The two error texts are joined with an HTML line break.
                        return BadRequest($"{errorsO2}<br>{errorsO1}");
                    }

                    employee.CreatedOn = DateTime.UtcNow;
                    employee.CreatedBy = currentEmployee;
                    employee.Language = new LanguageWorld { Id = 1 };
                    employee.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(pipelineId: 32);
                    employee.OrgChartChildLocation = OrgChartChildLocationEnum.Top;
                    // Roles, city and office are attached as references that carry only an Id.
                    // dto.Roles must not be null here, because ConvertAll is called on it.
                    employee.Roles = dto.Roles.ConvertAll(s => { return new PermissionGroup { Id = s.Id }; });
                    employee.City = dto.City == null ? null : new City { Id = dto.City.Id };
                    employee.CompanyOffice = dto.CompanyOffice == null ? null : new CompanyOffice { Id = dto.CompanyOffice.Id };
                    // A missing email is stored as an empty string rather than null.
                    employee.Email = !string.IsNullOrEmpty(dto.Email) ? dto.Email : string.Empty;
                    employee.RealEmployee = BinaryEnum.Yes;
                    employee.WorksOnSchedule = BinaryEnum.No;
                    // The status is the first one flagged Default; it is null if none is flagged.
                    employee.StatusEmployee = await _statusEmployeeRepository.Query().FirstOrDefaultAsync(g => g.Default, cancellationToken: cancellationToken);

                    await _employeeRepository.SaveAsync(employee, cancellationToken);
                }
            }
            else
            {
                // An active employee cannot be saved without roles.
                if (!dto.Roles.AnySafe() && employee.IsActive)
                {
                    return BadRequest("Нельзя сохранить пользователя без ролей");
                }

                // The stored record is the base for the merge and for the driver and post
                // comparisons below.
                Employee? employeeFromDataBase = await _employeeRepository.GetByIdAsync(employee.Id, cancellationToken);

                if (employeeFromDataBase == null)
                {
                    return BadRequest("Переданы некорректные данные.");
                }

                // Changing a password needs the EmployeePasswordEdit permission; an empty password
                // skips this check.
                bool isUserProfileEditor = await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.EmployeePasswordEdit);
                if (!string.IsNullOrEmpty(dto.Password) && !isUserProfileEditor)
                {
                    return BadRequest("У вас нет прав на изменение пароля");
                }

                employee.Shift = await this._shiftRepository.GetByIdAsync(dto.Shift?.Id, cancellationToken);
                employee.Post = await this._holdingPostRepository.GetByIdAsync(employee.Post?.Id, cancellationToken);

                // Default driver rates are created only when the driver flag turns on and the
                // stored record has no rates.
                if (!employeeFromDataBase.Driver && employee.Driver && !employeeFromDataBase.DriverRates.Any())
                {
                    DriverRate driverRate = new DriverRate
                    {
                        Employee = employee,
                        SupportActivityRate = 300,
                        BusRate = 350,
                        DoubleDeckerBusRate = 350,
                        CityBusRate = 350,
                        CarRate = 300,
                        MinibusRate = 300,
                        MinivanRate = 300,
                        StartDate = new DateOnly(2023, 01, 01),
                        CreatedOn = DateTime.UtcNow,
                        CreatedBy = currentEmployee
                    };

                    await _driverRateRepository.SaveAsync(driverRate, cancellationToken);
                }

                // The old post id is captured before the merge replaces the stored record.
                int? oldPostId = employeeFromDataBase.PostId;

                if (employee.Client != null)
                {
                    // The client name is filled in from the database for the mapped entity, which
                    // carries only the client reference.
                    employee.Client.Name = await _clientRepository.Query(employee.Client.Id).Select(e => e.Name).FirstAsync(cancellationToken);
                }

                (bool isValid, string errors) = await this._employeeValidator.ValidateAsync(employee);

                if (!isValid)
                {
                    return BadRequest(errors);
                }

                // Posted values are merged onto the loaded entity, with the current employee
                // passed to the helper.
                employeeFromDataBase = _employeeHelper.UpdateEmployee(employeeFromDataBase, employee, currentEmployee);

                // The mapped copy has the same Id as the loaded record and is evicted before the
                // loaded one is updated. After this, employee refers to the updated database
                // entity.
                await this._employeeRepository.EvictAsync(employee, cancellationToken);
                employee = await _employeeRepository.UpdateAsync(employeeFromDataBase, cancellationToken);

                // Competences are created after the update, so the helper sees the saved driver
                // state.
                await _driverCompetenceHelper.TryCreateCompetences(employee, currentEmployee, cancellationToken);

                // A post change refreshes rights under both posts. For example, a move from post 7
                // to post 9 invalidates both. A move from no post to post 9 invalidates nothing,
                // because oldPostId is null.
                if (oldPostId is not null && oldPostId!=employee.Post?.Id)
                {
                    await InvalidateRightsForSubordinatesByPostId((int)oldPostId);
                    if (employee.Post is not null)
                    {
                        await InvalidateRightsForSubordinatesByPostId((int)employee.Post.Id);
                    }
                }
            }

            // Runs for both the create and the update paths once every write has been done.
            InvalidateCache();

            // Returns the saved entity through Ok<EmployeeDto>; on update this is the merged
            // database entity, not the posted DTO.
            return Ok<EmployeeDto>(employee);
        }
    }
}
