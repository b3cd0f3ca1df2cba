/*
 * Sends an HTML email about a faulty document scan to each employee responsible for a financial
 * entity, with the file attached. The current employee is resolved first, and then checked for the
 * sending permission. Next, the subject and body are built from the posted DTO, and the
 * responsible employees come from the helper, with their emails loaded from the repository. One
 * message per employee is started without awaiting, and the action replies right away.
 */
using System.Net.Mail;
using System.Text;
using BackOffice.API.Core.Controllers;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class FileEntityController : BaseController
{
    [HttpGet]
    [Route("EmailFileError")]
    public async Task<IActionResult> EmailFileError(
        FileEntityForStreamDto file,
        string typeFile,
        int typeId
    )
    {
        var employee = await _employeeService.GetCurrentAsync();

        // The employee is needed both for the permission check and for the "changed by" line, so
        // the action stops here without one.
        if (employee == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var canSendEmail = await _permissionService.EmployeeHasPermissionForFunctionAsync(
            PermissionFunctionEnum.Cap_Sender_4,
            employee
        );

        if (!canSendEmail)
        {
            return BadRequest(
                "У вас нет прав - обратитесь к своему руководителю за их получением"
            );
        }

        // The type text is URL-decoded once more here, so an escaped value ends up readable in the
        // subject.
        typeFile = System.Web.HttpUtility.UrlDecode(typeFile);

        // With this format and "N2", a sum of 1234567.5 becomes "1 234 567.50".
        var numberFormatInfo = new System.Globalization.NumberFormatInfo
        {
            NumberGroupSeparator = " ",
            NumberDecimalSeparator = ".",
        };

        // The ":d" date format follows the current culture's short date pattern.
        var subject = $"{typeFile} № {file.Number} от {file.DateTime:d}";

        var emailText = new StringBuilder();
        // Every DTO value and the employee name is HTML-encoded before it goes into the markup;
        // the sum is inserted as a formatted number.
        emailText
            .Append($"<a href='https://erp.company.example{System.Web.HttpUtility.HtmlEncode(file.Link)}' target='_blank'>{System.Web.HttpUtility.HtmlEncode(subject)}</a>")
            .Append("<br><br>")
            .Append(
                $"Поставщик: <a href='https://erp.company.example/EditClient/{System.Web.HttpUtility.HtmlEncode((object?)file.ClientSourceId)}' target='_blank'>{System.Web.HttpUtility.HtmlEncode((object?)file.ClientSource)}</a> (<a href='https://erp.company.example/EditLegalEntity/{System.Web.HttpUtility.HtmlEncode((object?)file.LegalEntitySourceId)}' target='_blank'>{System.Web.HttpUtility.HtmlEncode((object?)file.LegalEntitySource)}</a>)"
            )
            .Append("<br>")
            .Append(
                $"Клиент: <a href='https://erp.company.example/EditClient/{System.Web.HttpUtility.HtmlEncode((object?)file.ClientRecipientId)}' target='_blank'>{System.Web.HttpUtility.HtmlEncode((object?)file.ClientRecipient)}</a> (<a href='https://erp.company.example/EditLegalEntity/{System.Web.HttpUtility.HtmlEncode((object?)file.LegalEntityRecipientId)}' target='_blank'>{System.Web.HttpUtility.HtmlEncode((object?)file.LegalEntityRecipient)}</a>)"
            )
            .Append("<br>")
            .Append($"Сумма: {file.Sum.ToString("N2", numberFormatInfo)}")
            .Append("<br><br>")
            .Append($"Внёс изменения {System.Web.HttpUtility.HtmlEncode((object?)employee.NameWithLogin)}");

        // The typeId is cast to FinEntity with no range check and picks which kind of entity the
        // helper resolves responsibles for.
        var responsible = await _fileEntityHelper.GetResponsibles(
            file.EntityId,
            (FinEntity)typeId
        );

        var responsibleIds = responsible.Select(i => i.Id).ToList();
        // Only Id and Email are projected into new Employee objects, so no other property is
        // filled.
        var responsibles = await _employeeRepository
            .Query()
            .Where(i => responsibleIds.Contains(i.Id))
            .Select(i => new Employee
            {
                Id = i.Id,
                Email = i.Email,
            })
            .ToListAsync();

        // All returns true on an empty list, so having no responsibles at all also gives this
        // error.
        if (file.FileEntityDownload == null || responsibles.All(r => string.IsNullOrEmpty(r?.Email)))
        {
            return BadRequest("Переданы некорректные данные.");
        }

        foreach (var reviewer in responsibles)
        {
            // Each message gets its own Attachment and stream, as the sends run at the same time.
            var excelAttachment = new Attachment(
                new MemoryStream(file.FileEntityDownload.FileContent),
                file.FileEntityDownload.FileName
            );

            // The send task is not awaited, so send failures never reach this response.
            _emailService
                .SendEmail(
                    emailText.ToString(),
                    $"Скан документа не верен: {subject}",
                    new List<Attachment> { excelAttachment },
                    "review@mail.example",
                    "Скан документа не верен",
                    reviewer.Email ?? string.Empty,
                    "doc_error@company.example"
                )
                .Forget();
        }

        // The reply is the same however many sends were started.
        return this.Ok<string>("Отправлено");
    }
}
