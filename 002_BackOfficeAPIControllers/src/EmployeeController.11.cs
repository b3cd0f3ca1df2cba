/*
 * Handles two employee endpoints and keeps company phone assignments in step with employee edits.
 * GetStaffsNames returns a slim list of active employees whose post name contains a fixed
 * substring. Update takes an EmployeeDto, rebuilds the employee's related entities from ids,
 * copies the plain fields and saves everything in one flush. Before those edits, it calls
 * UpdateCompanyPhone when the phone id has changed, which writes phone history rows and reassigns
 * CompanyPhone ownership.
 */
using AutoMapper;
using BackOffice.API.Core.Common;
using BackOffice.API.Core.Interfaces.Repositories;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Utils;
using Calvirel.Common;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using NHibernate.Linq;
using Common.DTO;
using Microsoft.Extensions.Options;

namespace BackOffice.API.Controllers
{
    public partial class EmployeeController : BaseController
    {

        public async Task<IActionResult> GetStaffsNames()
        {
            // Only Id, client name, IsActive and the post's department name are filled in; client
            // and post stay null when their foreign keys are empty, so the projection never reads
            // through a missing join.
            var staffs =  await _employeeRepository.Query().Where(i => i.IsActive && i.Post.Name.ToLower().Contains("логист"))
                .Select(i => new Employee() { Id = i.Id, Client = i.ClientId.HasValue ? new Client() { Name = i.Client.Name } : null, IsActive = i.IsActive,Post = i.PostId != null? new HoldingPost(){Department = i.Post.DepartmentId != null ? new Department(){Name = i.Post.Department.Name} : null} : null })
                .ToListAsync();

            // The list is passed to the base controller's generic Ok with List<EmployeeShortDto>
            // as the type argument and 0 as the second argument.
            return Ok<List<EmployeeShortDto>>(staffs, 0);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] EmployeeDto dto, CancellationToken cancellationToken)
        {
            var employee = dto.Employee;
            // Loads the stored record so its phone id can be compared with the incoming one before
            // anything is changed.
            var model = await _employeeRepository.GetAsync(employee.Id);
            if (model.PhoneId != dto.Employee.PhoneId)
            {
                // When the incoming phone id is null, the stored phone id is passed on instead.
                await UpdateCompanyPhone(employee.Id, (employee.PhoneId ?? model.PhoneId));
            }

            if (dto.PipelineStatusId.HasValue)
            {
                // FirstAsync throws if the given pipeline status id does not exist; a status with
                // a linked employee status overrides the employee status sent in the DTO.
                var vacacnyType = await _db.Query<PipelineStatus>().FirstAsync(x => x.Id == dto.PipelineStatusId);
                if (vacacnyType.EmployeeStatusId != null)
                {
                    dto.Employee.StatusId = (int) vacacnyType.EmployeeStatusId;
                }
            }
                // Reads the stored employee again to pick up its current StatusId and
                // DepartmentId, which the DTO may not carry.
                var employeeRepository = (await _employeeRepository.FindByCondition(i => i.Id == dto.Employee.Id)).FirstOrDefault();
                // A StatusId of 0 means "keep the stored status": for example, DTO 0 with stored 3
                // gives 3, while DTO 5 gives 5.
                var statusId = (dto.Employee.StatusId == 0) ? employeeRepository.StatusId : dto.Employee.StatusId;
                employee.StatusId = statusId;
                // Each FirstAsync below throws when the referenced id is missing, which aborts the
                // update before anything is flushed.
                employee.Status = await _db.Query<StatusEmployee>().FirstAsync(i => i.Id == statusId);
                employee.Client = dto.Employee.ClientId.HasValue ? await _db.Query<Client>().FirstAsync(i => i.Id == dto.Employee.ClientId) : null;
                // Department always comes from the stored record, so a department sent in the DTO
                // is ignored here.
                employee.Department = employeeRepository.DepartmentId.HasValue ? await _db.Query<Department>().FirstAsync(i => i.Id == employeeRepository.DepartmentId) : null;
                employee.Post = dto.Employee.PostId.HasValue
                    ? await _db.Query<HoldingPost>()
                        .FirstAsync(i => i.Id == dto.Employee.PostId)
                    : null;

                employee.Shift = dto.Employee.ShiftId.HasValue ? await _db.Query<Shift>().FirstAsync(i => i.Id == dto.Employee.ShiftId) : null;
                employee.DriverRate = dto.Employee.DriverRateId.HasValue ? await _db.Query<DriverRate>().FirstAsync(i => i.Id == dto.Employee.DriverRateId) : null;
                employee.DriverRateComment = dto.Employee.DriverRateComment;

            
            employee.EmployeeBirthday = dto.Employee.EmployeeBirthday;     // Дата рождения сотрудника
            employee.CarNumber = dto.Employee.CarNumber;                    //Номер машины
            employee.BossId = dto.Employee.BossId;                          // Прямой начальник
            employee.RelationshipQuality = dto.Employee.RelationshipQuality;// качество отношений, 
            employee.QualityOfTransportation = dto.Employee.QualityOfTransportation; // качество перевозки
            employee.TimelinessDataTransfer = dto.Employee.TimelinessDataTransfer; // Своевременность заполнения даннаых
            employee.TimelinessAssetsTransfer = dto.Employee.TimelinessAssetsTransfer; // своевременность сдачи активов
            employee.FireDate = dto.Employee.FireDate;  // дата увольнения
            employee.PboEmailLogin = dto.Employee.PboEmailLogin;             // login от почты ПБО
            employee.PboEmailDomain = dto.Employee.PboEmailDomain;             // Домен почты ПБО
            employee.PboEmailPassword = dto.Employee.PboEmailPassword;             // Пароль от почты ПБО
            employee.PboEmailIncomingMailServerProtocol = dto.Employee.PboEmailIncomingMailServerProtocol;   // Тип входящего сервера  ПБО
            employee.PboEmailIncomingMailServerPort = dto.Employee.PboEmailIncomingMailServerPort;           // Порт входящего сервера  ПБО
            employee.PboEmailOutgoingMailServerProtocol = dto.Employee.PboEmailOutgoingMailServerProtocol;   // Тип исходящего сервера  ПБО
            employee.PboEmailOutgoingMailServerPort = dto.Employee.PboEmailOutgoingMailServerPort;          // Порт исходящего сервера  ПБО
            employee.PboEmailOutgoingMailServerLogin = dto.Employee.PboEmailOutgoingMailServerLogin;          // login исходящего сервера  ПБО
            employee.PboEmailOutgoingMailServerPassword = dto.Employee.PboEmailOutgoingMailServerPassword;          // Пароль исходящего сервера  ПБО
            employee.PboEmailSignature = dto.Employee.PboEmailSignature;          // Подпись в почте ПБО
            
             // The stored StatusId is fetched separately so the old and new statuses can be
             // compared for a reversed dismissal.
             var oldStatus = await _db.Query<Employee>().Where(x => x.Id == employee.Id).Select(x => x.StatusId)
                .FirstAsync(cancellationToken);
            var newStatus = await _db.Query<StatusEmployee>().Where(x => x.Id == employee.StatusId)
                .FirstAsync(cancellationToken);
            // Only a change from Fired to any other status creates a RefuseFromFiring record,
            // carrying the current user's full name and a default photo.
            if (oldStatus is (int)Statuses.Fired && newStatus.Id is not ((int)Statuses.Fired)){
                var refuseFromFiringMsg = $"{_currentUserService.UserInfo.FullName} отменил увольнение сотрудника.";
                employee.RefuseFromFiring = new RefuseFromFiring
                {
                    Date = DateTime.Now,
                    DismissingComment = refuseFromFiringMsg,
                    EmployeeId = employee.Id,
                    PhotoId = DefaultMediaConstants.Media.DefaultPhotoRefuseFromFiring
                };
            }
            employee.UpdatedAt = DateTime.Now;
            _db.Update(employee);
             // The flush writes the employee and any new RefuseFromFiring record together.
             await _db.FlushAsync(cancellationToken);

            return Ok();
        }


        private async Task UpdateCompanyPhone(int employeeId, int phoneId)
        {
            var employee = await _employeeRepository.GetAsync(employeeId);
            // An open history row is one with no EndDate; at most the first such row for the
            // employee is used.
            var companyPhoneHistory = await _db.Query<CompanyPhoneHistory>().FirstOrDefaultAsync(x => x.EndDate == null && x.EmployeeId == employeeId);

            // With no open row, history starts today, and the phone changes hands without closing
            // any earlier row.
            if (companyPhoneHistory == null)
            {
                companyPhoneHistory = new CompanyPhoneHistory()
                {
                    EmployeeId = employee.Id,
                    PhoneId = phoneId,
                    StartDate = DateTime.Today
                };
                await _db.SaveAsync(companyPhoneHistory);

                // Frees the phone currently linked to the employee before the new one is linked,
                // so the employee holds only the new phone.
                var phone = await _db.Query<CompanyPhone>().FirstOrDefaultAsync(x => x.EmployeeId == employeeId);
                if (phone != null)
                {
                    phone.EmployeeId = null;
                    await _db.UpdateAsync(phone);
                }

                // A phone id with no CompanyPhone row still gets a history entry, but no phone is
                // linked.
                var phoneNew = await _db.Query<CompanyPhone>().FirstOrDefaultAsync(x => x.Id == phoneId);
                if (phoneNew != null)
                {
                    phoneNew.EmployeeId = employeeId;
                    await _db.UpdateAsync(phoneNew);
                }
            }
            else if (companyPhoneHistory.PhoneId != phoneId)
            {
                // Closes the open row today, then opens a new row for the new phone.
                companyPhoneHistory.EndDate = DateTime.Today;
                await _db.UpdateAsync(companyPhoneHistory);

                companyPhoneHistory = new CompanyPhoneHistory()
                {
                    EmployeeId = employee.Id,
                    PhoneId = phoneId,
                    StartDate = (DateTime) (companyPhoneHistory.EndDate == null ? new DateTime(9999, 12, 31) : companyPhoneHistory.EndDate?.AddDays(1)!)
                };
                 await _db.SaveAsync(companyPhoneHistory);

                // Same handover as in the first branch: the old phone is released, then the new
                // phone is linked to the employee.
                var phone = await _db.Query<CompanyPhone>().FirstOrDefaultAsync(x => x.EmployeeId == employeeId);
                if (phone != null)
                {
                    phone.EmployeeId = null;
                    await _db.UpdateAsync(phone);
                }

                var phoneNew = await _db.Query<CompanyPhone>().FirstOrDefaultAsync(x => x.Id == phoneId);
                if (phoneNew != null)
                {
                    phoneNew.EmployeeId = employeeId;
                    await _db.UpdateAsync(phoneNew);
                }
            }
        }
    }
}
