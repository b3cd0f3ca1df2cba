/*
 * Builds a driver's contact card for a mobile client. It reads the driver's contact entries of
 * types 1 and 2, runs type 1 values through the phone formatter and maps them into the response.
 * It then looks for an employee whose client has a post relation to this driver. If one exists, it
 * adds that employee's post name and, when a non-detached type 110 file is found, that file
 * fetched from cloud storage as the photo.
 */
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;
public partial class ContactController : BaseController
{
    [HttpGet("driver-app/{driverId}")]
    public async Task<IActionResult> Get(int driverId, CancellationToken cancellationToken)
    {
        // Projecting into new ContactInfo objects loads only the two selected columns, and the
        // loop below edits these projected objects.
        var infos = await _contactInfoRepository.Query()
            .Where(c => c.ContactEntityId == driverId && (c.ContactInfoTypeId == 1 || c.ContactInfoTypeId == 2))
            .Select(c => new ContactInfo
            {
                ContactData = c.ContactData,
                ContactInfoTypeId = c.ContactInfoTypeId,
            })
            .ToListAsync(cancellationToken);

        foreach (var contactInfo in infos)
        {
            if (contactInfo.ContactInfoTypeId == 1)
            {
                contactInfo.ContactData = Utils.Phone.PhoneHelper.FormatNumber(contactInfo.ContactData);
            }
        }

        var dto = new ContactForMobileDto { Infos = infos.MapToListOf<Common.DTO.ContactInfoShortDto>(Mapper) };

        // With no ordering, if several employees match, the query does not fix which one is used.
        var employee = await _employeeRepository.Query()
            .Where(i => i.Client.ClientPostRelations.Any(c => c.ContactId == driverId))
            .Select(i => new Employee
            {
                Id = i.Id,
                Post =
                    i.PostId.HasValue
                        ? new HoldingPost { Name = i.Post.Name }
                        : null,
            })
            .FirstOrDefaultAsync(cancellationToken);

        if (employee != null)
        {
            var fe = await _fileEntityRepository.Query()
                   .Where(i => i.FileTypeId == 110 && i.EmployeeId == employee.Id && !i.Detached)
                   .Select(i => new FileEntity
                   {
                       Id = i.Id,
                       Src = i.Src,
                   })
                   .FirstOrDefaultAsync(cancellationToken);

            if (fe != null)
            {
                dto.Photo = await _obmenoCloudFileStorageService.GetFileAsync(fe.Src, EntityType.Employee, employee.Id, "ContactForDriverApp");
            }

            // Gives an empty string rather than null when the employee has no post; with no
            // employee, PostName is left unset.
            dto.PostName = employee.Post?.Name ?? "";
        }

        return Ok(dto);
    }
}
