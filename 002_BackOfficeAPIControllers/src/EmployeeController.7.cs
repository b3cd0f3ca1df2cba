/*
 * Serves the employee endpoints: reading a card, a paged grid, a list for comboboxes, editing a
 * card, uploading a photo or passport scan, setting a blacklist reason and streaming a photo back.
 * Most actions open their own NHibernate session from the injected factory, look the employee up
 * with SingleAsync or Single, change it, and flush. Combobox reads through the controller's
 * employee repository instead. Update does all of its writes inside one transaction and may send a
 * change-notification mail before committing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Abstract;
using BackOffice.API.Core.Controllers.Params;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Infrtastructure.Mappings;
using BackOffice.API.Models;
using BackOffice.API.Utils;
using Common.DTO;
using Common.DTO.Grids;
using Common.Enums;
using Common.Params;
using CALVIREL.Common.Services.Files.File;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.Extensions.Configuration;
using NHibernate;
using NHibernate.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Processing;
using Utils.Converter;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер сотрудников
/// </summary>
[Route("[controller]/[action]")]
[ApiController]
public partial class EmployeeController : BaseController
{
    [AuthController(EmployeePolicy.Ban)]
    [HttpGet]
    public async Task<IActionResult> Employees([FromServices] ISessionFactory sessionFactory, [FromQuery] int id)
    {
        await using var session = sessionFactory.OpenSession();
        // Single throws when no employee or more than one has this id, so an unknown id ends in an
        // exception rather than an empty result.
        var employee = session.Query<Employee>().Single(x => x.Id == id);
        return Ok(Mapper.Map<EmployeeCardDto>(employee));
    }

    [AuthController(EmployeePolicy.Ban)]
    [HttpPost]
    public IActionResult EmployeesGrid([FromServices] ISessionFactory sessionFactory,
        [FromBody] EmployeeGridParamsDto paramsDto)
    {
        using var session = sessionFactory.OpenSession();
        var gridFilter = new EmployeeGridParams(paramsDto);
        var formQuery = NHQueryFromFilter(gridFilter, session);
        // SortPagingResults applies the requested sort and the Skip/Take window. Total counts the
        // same filtered query without paging, so the grid gets the full row count next to one page
        // of data.
        var data = SortPagingResults(formQuery, paramsDto.Sort, paramsDto.Skip, paramsDto.Take).ToList();
        return Ok(new EmployeeGridResultDto { Data = data, Total = formQuery.Count() });
    }

    [AuthController(EmployeePolicy.Photo)]
    [HttpPost]
    public async Task<IActionResult> UploadPhoto(IFormFile file, int employeeId,
        [FromServices] ISessionFactory sessionFactory, [FromServices] IMinioStorageService minioService)
    {
        // The upload stream is opened before the employee lookup. An unknown employeeId makes
        // SingleAsync throw before anything is stored.
        await using var stream = file!.OpenReadStream();
        await using var session = sessionFactory.OpenSession();
        var emp = await session.Query<Employee>().SingleAsync(q => q.Id == employeeId);
        var result = await minioService.SaveImageAsync(stream, PhotoType.Employee, emp);
        return Ok(result);
    }

    [AuthController(EmployeePolicy.Ban)]
    [HttpGet]
    public async Task<IActionResult> Combobox()
    {
        // Only employees that are both auditors and active are listed. They are ordered by client
        // name, while the label shows initials and city, e.g. initials "I.P." in city "Kazan"
        // gives "I.P. | Kazan".
        var data = await _employeeRepository.Query().Where(i => i.Auditor && i.IsActive).OrderBy(c => c.Client.Name)
            .Select(i => new EmployeeComboboxDto
            {
                Id = i.Id,
                Name = string.Format("{0} | {1}", i.Initials, i.City.Name)
            }).ToListAsync();

        return Ok(data);
    }

    [AuthController(EmployeePolicy.Ban)]
    [HttpPost]
    public async Task<IActionResult> Update([FromBody] EmployeeCardDto employeeCardDto,
        [FromServices] ISessionFactory sessionFactory)
    {
        await using var session = sessionFactory.OpenSession();
        var employee = await session.Query<Employee>().SingleAsync(q => q.Id == employeeCardDto.Id);
        // This load is skipped if the employee has no stored client.
        var client = employee.Client == null
            ? null
            : await session.Query<Client>().SingleAsync(q => q.Id == employee.Client.Id);
        var city = await session.Query<City>().Where(q => q.Id == employee.City.Id).Select(q => new { q.Name, q.Id })
            .SingleAsync();
        // The card is mapped from the entity before any field is changed. It is the "before" side
        // of the change mail, so it must stay ahead of every assignment below.
        var storedCard = Mapper.Map<EmployeeCardDto>(employee);
        await using var transaction = session
            .BeginTransaction(); //Чтобы между отсечками не возникло проблем, то сохраняем все в транзакции
        // Each incoming tariff log is tied to this employee's id and saved or updated in the open
        // transaction. An exception later in the method leaves these writes uncommitted along with
        // the rest.
        foreach (var i in Mapper.Map<List<EmployeeTariffLog>>(employeeCardDto.TimeTariffLogs))
        {
            i.EmployeeId = employee.Id;
            await session.SaveOrUpdateAsync(i);
        }

        await session.MergeAsync(employee);

        // Only a real change of the dismissal state acts here. Dismissing sets supervisor office
        // 22 and stamps the time, and reinstating clears both. Sending the same state again
        // changes neither.
        if (employeeCardDto.IsDismiss == true && !employee.IsDismiss)
        {
            employee.Supervisor = await session.GetAsync<CommercialOffice>(22);
            employee.DatetimeAddChangeDismiss = DateTime.Now;
        }
        else if (employeeCardDto.IsDismiss == false && employee.IsDismiss)
        {
            employee.Supervisor = null;
            employee.DatetimeAddChangeDismiss = null;
        }

        employee.IsDismiss = employeeCardDto.IsDismiss;

        if (employeeCardDto.FullCity != null)
            employee.City = await session.LoadAsync<City>(employeeCardDto.FullCity.Id);

        if (employeeCardDto.FullOffice != null)
            employee.Office = await session.LoadAsync<MainOffice>(employeeCardDto.FullOffice.Id);

        // A supervisor sent in the card is applied after the dismissal branch, so it replaces the
        // supervisor set on dismissal.
        if (employeeCardDto.FullSupervisor != null)
            employee.Supervisor = await session.LoadAsync<CommercialOffice>(employeeCardDto.FullSupervisor.Id);

        // This check sees the supervisor as already changed above, including one set by dismissal.
        // A department change with a group or supervisor still set clears both, unless the new
        // department is Euroosago. In that case the request fails and nothing is committed.
        if (employee.DepartmentEnum != employeeCardDto.Department
            && (employee.EmployeeGroup != null ||
                employee.Supervisor != null))
        {
            if (employeeCardDto.Department != ENEmployeeDepartment.Euroosago)
            {
                employee.EmployeeGroup = null;
                employee.Supervisor = null;
            }
            else
            {
                throw new BackOfficeException(ErrorCodes.ClickOnButtonRu,
                    "Удали сначала супервайзера или удали группу у сотрудника");
            }
        }

        employee.IsActive = employeeCardDto.IsActive;
        employee.DismissalDate = employeeCardDto.DismissalDateTime;
        employee.AccessDate = employeeCardDto.AccessDateTime;
        employee.TrialRejected = employeeCardDto.TrialRejected;
        // A company card links the client given in the card. Any other card removes the client
        // link.
        employee.Client = employeeCardDto.IsCompany
            ? await session.GetAsync<Client>(employeeCardDto.Client.Id)
            : null;
        var subject = EmailSubject.BuildSubject(employeeCardDto);
        // The body compares the entity's state before the edits, mapped back to a card, against the
        // incoming card. An empty body means no change worth reporting, so no mail goes out.
        var body = EmailBody.BuildCrossEmployeeChangesBody(storedCard, employeeCardDto);
        if (!string.IsNullOrEmpty(body))
        {
            // The mail is sent before the commit, so a failing send throws and the transaction is
            // not committed.
            await MailHelper.SendAsync(new MailModel
            {
                Subject = subject,
                Body = body,
                To = UrlUtils.GetGitlabAssignEmailMr("commercial/mobile"),
                TemplateName = "_Action",
            });
        }

        // Committing writes every tracked change to the employee and the tariff logs at once.
        await transaction.CommitAsync();

        return Ok();
    }

    [AuthController(EmployeePolicy.Photo)]
    [HttpPost]
    public async Task<IActionResult> UploadPasport(IFormFile file, int employeeId,
        [FromServices] ISessionFactory sessionFactory, [FromServices] IConfiguration configuration)
    {
        await using var stream = file!.OpenReadStream();

        // Larger images are scaled down, keeping their proportions. For example, 3000x2000 gives
        // scale min(0.5, 0.75) = 0.5 and becomes 1500x1000. Images with both sides at or below
        // 1500 keep their size.
        const int maxSide = 1500;
        const int jpegQuality = 82;

        using var img = await Image.LoadAsync(stream);
        if (img.Width > maxSide || img.Height > maxSide)
        {
            var scale = Math.Min(maxSide / (double)img.Width, maxSide / (double)img.Height);
            img.Mutate(x => x.Resize((int)(img.Width * scale), (int)(img.Height * scale)));
        }

        var imageType = StaticFileHelper.BuildPath(Mapper.Map<PhotoDto>(new PhotoParams
        {
            ImageType = PhotoType.EmployeePasport,
            ClientId = employeeId,
        }), configuration);

        // The names get a .jpg extension because the image is always re-encoded as JPEG below,
        // whatever the uploaded format was.
        imageType.FileName = Path.ChangeExtension(imageType.FileName, ".jpg");
        imageType.FileNameWithCut = Path.ChangeExtension(imageType.FileNameWithCut, ".jpg");

        // The target folder is created on first use. File.Create replaces any passport file
        // already at this path.
        var dir = Path.GetDirectoryName(imageType.FilePath);
        if (!Directory.Exists(dir))
            Directory.CreateDirectory(dir);
        // The inner using block closes the file before the database is updated.
        await using (var outFs = System.IO.File.Create(imageType.FilePath))
        {
            await img.SaveAsJpegAsync(outFs, new SixLabors.ImageSharp.Formats.Jpeg.JpegEncoder
            {
                Quality = jpegQuality
            });
        }

        await using var session = sessionFactory.OpenSession();
        var emp = await session.Query<Employee>().SingleAsync(q => q.Id == employeeId);

        // A root-relative path with a leading slash is stored. The same value is returned as both
        // the plain and the cut URL.
        emp.PathPhotoPassport = $"/{imageType.FileName}";
        await session.MergeAsync(emp);
        await session.FlushAsync();

        return Ok(new PhotoInfoDto { UrlWithCut = emp.PathPhotoPassport, Url = emp.PathPhotoPassport });
    }

    [AuthController(EmployeePolicy.Ban)]
    [HttpPost]
    public async Task<IActionResult> BlackListDriver([FromServices] ISessionFactory sessionFactory,
        [FromBody] BlackListParams parameters)
    {
        await using var session = sessionFactory.OpenSession();
        var emp = await session.Query<Employee>().SingleAsync(q => q.Id == parameters.EmployeeId);
        // Any earlier blacklist reason is overwritten, not appended to.
        emp.BlackListDriversReason = parameters.Reason;
        await session.MergeAsync(emp);
        await session.FlushAsync();
        return Ok();
    }

    [AuthController(EmployeePolicy.Photo)]
    [HttpGet]
    [ProducesResponseType(typeof(FileResult), 200)]
    public async Task<IActionResult> Photo([FromQuery] PhotoParams photoParams,
        [FromServices] ISessionFactory sessionFactory, [FromServices] IWebHostEnvironment webHostEnvironment)
    {
        await using var session = sessionFactory.OpenSession();
        {
            Employee employee;
            // Only the Employee photo type is accepted, and the employee is found by client id.
            // SingleAsync requires exactly one employee linked to that client.
            if (photoParams.ImageType == PhotoType.Employee)
            {
                employee = await session.Query<Employee>()
                    .Where(q => q.Client.Id == photoParams.ClientId).SingleAsync();
            }
            else throw new BackOfficeException(ErrorCodes.BadParams);
            string mime;
            Stream stream;
            // Object storage is used only when the employee has a storage id and the service
            // reports a connection. Otherwise the photo is read from the local path.
            if (employee.PhotoStorageId != null && Singleton.Get<IMinioStorageService>().IsConnected())
            {
                var (minioStream, minioContentType) = await Singleton.Get<IMinioStorageService>()
                    .DownloadImageAsync(employee.PhotoStorageId.Value);
                // A missing content type from storage falls back to the generic binary type.
                mime = minioContentType ?? "application/octet-stream";
                stream = minioStream;
            }
            else
            {
                new FileExtensionContentTypeProvider().TryGetContentType(employee.PathPhoto, out var contentType);
                mime = contentType;
                // Every slash is removed from the stored path before it is joined to the content
                // root. A rooted second argument would otherwise make Path.Combine return it
                // alone.
                var fullPath = Path.Combine(webHostEnvironment.ContentRootPath!, employee.PathPhoto.Replace("/", ""));

                // The resized copy is re-encoded in its decoded format into memory. The position
                // is reset so the response reads from the start.
                if (photoParams.Resize)
                {
                    using var image = await Image.LoadAsync(fullPath);
                    image.Mutate(img => img.Resize(new ResizeOptions
                    {
                        Size = new SixLabors.ImageSharp.Size(400, 400), Mode = ResizeMode.Min
                    }));
                    var memory = new MemoryStream();
                    await image.SaveAsync(memory, image.Metadata.DecodedImageFormat!);
                    memory.Position = 0;
                    stream = memory;
                }
                else
                {
                    stream = new FileStream(fullPath, FileMode.Open, FileAccess.Read);
                }
            }

            // The returned file result writes the stream to the response and disposes it
            // afterwards.
            return File(stream, mime!);
        }
    }
}
