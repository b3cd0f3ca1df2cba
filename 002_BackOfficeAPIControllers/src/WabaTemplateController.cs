/*
 * Keeps Waba message templates in two places: rows in the local repositories and the remote
 * service reached through the gRPC client. UpdateTemplates pulls each active number's templates
 * from the remote side and rebuilds local rows from them. CreateTemplate sends a new template to
 * the remote side and then stores it locally, while DeleteTemplate works on the remote side alone.
 * Put and GetTemplate touch only local rows. Button rows are shared between templates: both sync
 * and create reuse a stored button with the same type and case-insensitive text, and save a new
 * one only when none matches.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Infrastructure.Waba;
using Calvirel.Messenger.Grpc;
using static Calvirel.Messenger.Grpc.GetTemplates.Types;
using static Calvirel.Messenger.Grpc.PutTemplate.Types;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base dictionary controller receives the template repository, mapper, cache and helpers; the
/// number, button and language repositories and the gRPC client are used only by the endpoints
/// declared here.
/// </summary>
public class WabaTemplateController(
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IWabaGrpcClient wabaGrpcClient,
    IRepository<WabaNumber> wabaNumberRepository,
    IRepository<WabaTemplate> wabaTemplateRepository,
    IRepository<WabaTemplateButton> wabaTemplateButtonRepository,
    IRepository<LanguageWorld> languageWorldRepository,
    IKendoHelper kendoHelper,
    ICacheService cache,
    IWabaTemplateHelper wabaTemplateHelper
) : BaseDictionaryController<WabaTemplate, WabaTemplateForGridDto, WabaTemplateFilterDto, WabaTemplateForGridDto>(wabaTemplateRepository,
    kendoHelper, baseDeleteValidationHelper, mapper, cache, wabaTemplateHelper)
{
    /// <summary>
    /// Works number by number and saves as it goes, so a number without an API key stops the run
    /// with 400 while the templates of numbers handled before it stay saved; Ok(true) is reached
    /// only after every active number was processed.
    /// </summary>
    [HttpGet]
    [Route("UpdateTemplatesRoute")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateTemplates()
    {
        // The projection builds detached WabaNumber objects holding only Id, Number, ApiKey and
        // Guid, and these objects are later assigned as the WabaNumber of each new template.
        var numbers = await wabaNumberRepository.Query().Where(n => n.IsActive).Select(n => new WabaNumber
            { Id = n.Id, Number = n.Number, ApiKey = n.ApiKey, Guid = n.Guid }).ToListAsync();
        foreach (var number in numbers)
        {
            if (string.IsNullOrWhiteSpace(number.ApiKey))
                return BadRequest($"Нет API ключа у номера {number.Number}");

            // Each returned template becomes a new unsaved WabaTemplate bound to the current
            // number; status matching is case-sensitive, so anything other than exactly approved
            // or rejected becomes OnReview.
            var response = await wabaGrpcClient.GetTemplates(number.ApiKey, number.Guid, true);
            // The first component of each type is used. A missing BODY, HEADER or FOOTER gives
            // empty text, a missing or unlisted header format gives a null HeaderType, and missing
            // BUTTONS gives an empty list. CountValues counts opening braces in the body and
            // halves the count, so "Hi {{1}}, order {{2}}" has four braces and gives 2; with no
            // BODY it is null. Unlisted button types become CallToAction.
            var templates = response.Templates
                .Select(e => new WabaTemplate
                {
                    WabaName = e.Name,
                    WabaNumber = number,
                    Category = e.Category,
                    Language = e.Language,
                    WabaStatus = e.Status switch
                    {
                        "approved" => WabaTemplateStatusEnum.Approved,
                        "rejected" => WabaTemplateStatusEnum.Rejected,
                        _ => WabaTemplateStatusEnum.OnReview
                    },
                    IsActive = true,
                    Content = e.Components.FirstOrDefault(i => i.Type == "BODY")?.Text ??
                              string.Empty,
                    HeaderType = e.Components.FirstOrDefault(i => i.Type == "HEADER")?.Format.ToLower() switch
                    {
                        "image" => WabaTemplateFormatComponent.Image,
                        "video" => WabaTemplateFormatComponent.Video,
                        "document" => WabaTemplateFormatComponent.File,
                        "text" => WabaTemplateFormatComponent.Text,
                        _ => null
                    },
                    HeaderText = e.Components.FirstOrDefault(i => i.Type == "HEADER")?.Text ?? string.Empty,
                    FooterText = e.Components.FirstOrDefault(i => i.Type == "FOOTER")?.Text ?? string.Empty,
                    CountValues =
                        e.Components.FirstOrDefault(i => i.Type == "BODY")?.Text
                            .Count(t => t == '{') /
                        2,
                    Buttons = e.Components.FirstOrDefault(i => i.Type == "BUTTONS")?.Buttons
                        .Select(i => new WabaTemplateButton
                        {
                            Type = i.Type switch
                            {
                                "URL" => WabaTemplateButtonType.Url,
                                "PHONE_NUMBER" => WabaTemplateButtonType.Phone,
                                "QUICK_REPLY" => WabaTemplateButtonType.QuickReply,
                                _ => WabaTemplateButtonType.CallToAction
                            },
                            Text = i.Text
                        }).ToList() ??
                              []
                }).ToList();
            // Every stored button is loaded once per number, across all templates, because buttons
            // are shared and are matched against this list below.
            var buttons = await wabaTemplateButtonRepository.Query().ToListAsync();
            // Only templates already stored for this number take part in the matching below.
            var existTemplates = await wabaTemplateRepository.Query()
                .Where(t => t.WabaNumber.Id == number.Id).ToListAsync();
            // Deactivation runs only when the number already has stored templates; a stored
            // template that the check does not skip is flagged inactive and updated, not deleted.
            if (existTemplates.Any())
            {
                var names = templates.Select(e => e.Name).ToList();

                foreach (var template in existTemplates)
                {
                    if (names.Contains(template.WabaName))
                        continue;
                    template.IsActive = false;
                    await wabaTemplateRepository.UpdateAsync(template);
                }
            }

            foreach (var template in templates)
            {
                // Stored and fetched templates are paired by WabaName, the name received from the
                // remote side.
                var existTemplate = existTemplates.FirstOrDefault(t => t.WabaName == template.WabaName);

                // A stored match is replaced rather than updated: its local Name is copied to the
                // new object so a name set through Put survives, then the old row is deleted and
                // the new one is saved at the end of this iteration.
                if (existTemplate != null)
                {
                    template.Name = existTemplate.Name;
                    await wabaTemplateRepository.DeleteAsync(existTemplate);
                }

                // The mapped buttons are copied out and the collection is emptied, so it can be
                // refilled with links to shared stored buttons instead of the freshly mapped
                // objects.
                var oldButtons = template.Buttons.ToList();

                template.Buttons.Clear();

                foreach (var button in oldButtons)
                {
                    // Buttons count as equal when Type matches and Text matches ignoring case, so
                    // "Visit Site" and "visit site" of type Url share one row.
                    var existingButton = buttons.FirstOrDefault(i =>
                        i.Type == button.Type && i.Text.ToLower() == button.Text.ToLower());

                    if (existingButton == null)
                    {
                        existingButton = new WabaTemplateButton()
                        {
                            Type = button.Type,
                            Text = button.Text
                        };
                        // An unmatched button is saved first, and its Id is then used for the link
                        // below.
                        await wabaTemplateButtonRepository.SaveAsync(existingButton);
                    }

                    // The link carries only the Id of the shared button, not its type or text.
                    template.Buttons.Add(new WabaTemplateButton() {Id = existingButton.Id});
                }

                await wabaTemplateRepository.SaveAsync(template);
            }
        }

        return Ok(true);
    }

    /// <summary>
    /// Only Name, the local label, is taken from the DTO; fields filled from the remote side stay
    /// as stored. An unknown Id gives 400, and the cache is invalidated only after the update has
    /// run.
    /// </summary>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public override async Task<IActionResult> Put(WabaTemplateForGridDto dto, CancellationToken cancellationToken)
    {
        var template = await wabaTemplateRepository.GetByIdAsync(dto.Id, cancellationToken);
        if (template == null)
            return BadRequest("Переданы некорректные данные.");

        template.Name = dto.Name;

        await wabaTemplateRepository.UpdateAsync(template, cancellationToken);
        await InvalidateCache();

        return Ok<WabaTemplateForGridDto>(template);
    }

    /// <summary>
    /// Looks up by WabaName across all numbers and returns the first match; when none exists it
    /// answers 200 with an empty DTO, so callers must check the content rather than the status.
    /// </summary>
    [HttpGet]
    [Route("GetTemplateByName/{templateName}")]
    [ProducesResponseType(typeof(ApiResponse<WabaTemplateForGridDto>), 200)]
    public async Task<IActionResult> GetTemplate(string templateName)
    {
        var model = await wabaTemplateRepository.Query().FirstOrDefaultAsync(e => e.WabaName == templateName);
        if (model == null)
            return Ok(new WabaTemplateForGridDto());

        return Ok<WabaTemplateForGridDto>(model);
    }

    /// <summary>
    /// The remote template is created first and the local row is saved only after that call
    /// returns; response.Status is passed back as it is, and the row is saved whatever that status
    /// says.
    /// </summary>
    [HttpPost]
    [Route("CreateTemplateRoute")]
    [ProducesResponseType(typeof(string), 200)]
    public async Task<IActionResult> CreateTemplate(WabaNewTemplateDto dto)
    {
        //Получить апи ключ от waba номера
        var number = await wabaNumberRepository.Query().Where(n => n.Number == dto.Phone)
            .Select(n => new WabaNumber { Id = n.Id, ApiKey = n.ApiKey, Guid = n.Guid }).FirstOrDefaultAsync();

        //проверка ключа
        if (string.IsNullOrWhiteSpace(number?.ApiKey))
            return BadRequest("У номера не указан API ключ");

        //получить данные для шаблона
        var template = dto.MapTo<WabaTemplate>(Mapper);
        // The number object is a projection holding only Id, ApiKey and Guid, and it becomes the
        // template's WabaNumber.
        template.IsActive = true;
        template.WabaNumber = number;

        // The chosen LanguageWorld row is turned into its ISO639_1 code for the request; with no
        // LanguageId or no matching row the language is an empty string.
        var language = dto.LanguageId != null
            ? await languageWorldRepository.Query().Where(e => e.Id == dto.LanguageId)
                  .Select(e => e.ISO639_1)
                  .FirstOrDefaultAsync() ??
              string.Empty
            : string.Empty;
        // Components are collected in header, body, footer, buttons order, and each is added only
        // when its input has a value; every list property gets an empty list rather than null.
        var temp = new List<ComponentInfo>();
        // A Text header sends its text in Text; for media header types Text is empty and
        // HeaderText goes out as Example.HeaderText instead. Format is cast to the messenger enum
        // by underlying value, so the two enums must keep matching numbers.
        if (dto.HeaderText.HasValue())
            temp.Add(new ComponentInfo()
            {
                Type = "header".ToUpper(),
                Format = (Calvirel.Messenger.Common.Enums.WabaTemplateFormatComponent?)dto.HeaderType,
                Text = dto.HeaderType == WabaTemplateFormatComponent.Text ? dto.HeaderText : string.Empty,
                Buttons = [],
                Example = dto.HeaderType == WabaTemplateFormatComponent.Text || string.IsNullOrEmpty(dto.HeaderText)
                    ? new ExampleInfo() {HeaderText = []}
                    : new ExampleInfo() {HeaderText = [dto.HeaderText]},
                Parameters = [],
                SubType = string.Empty
            });
        if (dto.BodyText.HasValue())
            temp.Add(new ComponentInfo()
            {
                Type = "body".ToUpper(),
                Text = dto.BodyText,
                Buttons = [],
                Example = new ExampleInfo() {HeaderText = []},
                Parameters = [],
                SubType = string.Empty
            });
        if (dto.FooterText.HasValue())
            temp.Add(new ComponentInfo()
            {
                Type = "footer".ToUpper(),
                Text = dto.FooterText,
                Buttons = [],
                Example = new ExampleInfo() {HeaderText = []},
                Parameters = [],
                SubType = string.Empty
            });
        // Button types become lower-case names for the request, any other type is sent as text,
        // and missing fields are sent as empty strings.
        if (dto.Buttons?.Any() == true)
        {
            temp.Add(new ComponentInfo()
            {
                Type = "buttons".ToUpper(),
                Text = string.Empty,
                Example = new ExampleInfo() {HeaderText = []},
                Parameters = [],
                SubType = string.Empty,
                Buttons = dto.Buttons.Select(e => new ParameterInfo()
                {
                    PhoneNumber = e.PhoneNumber ?? string.Empty,
                    Text = e.Text ?? string.Empty,
                    Type = e.Type switch
                    {
                        WabaTemplateButtonType.Url => "url",
                        WabaTemplateButtonType.Phone => "phone_number",
                        WabaTemplateButtonType.QuickReply => "quick_reply",
                        _ => "text"
                    },
                    Url = e.Url ?? string.Empty,
                    Value = e.Value ?? string.Empty,
                }).ToList()
            });

            //добавить связь с кнопками
            var buttons = await wabaTemplateButtonRepository.Query().ToListAsync();

            // The buttons mapped from the DTO are replaced by Id-only links to stored buttons,
            // matched by type and case-insensitive text as in UpdateTemplates, and rows are
            // created for unmatched ones before the remote call.
            var templateButtons = template.Buttons.ToList();
            template.Buttons.Clear();
            foreach (var button in templateButtons)
            {
                var existingButton = buttons.FirstOrDefault(i =>
                    i.Type == button.Type && i.Text.ToLower() == button.Text.ToLower());

                if (existingButton == null)
                {
                    existingButton = new WabaTemplateButton()
                    {
                        Type = button.Type,
                        Text = button.Text
                    };
                    await wabaTemplateButtonRepository.SaveAsync(existingButton);
                }

                template.Buttons.Add(new WabaTemplateButton() {Id = existingButton.Id});
            }
        }

        // Category is upper-cased, and a null Name or Category is sent as an empty string.
        var request = new MessageByTemplateRequest
        {
            Name = dto.Name ?? string.Empty,
            Category = dto.Category?.ToUpper() ?? string.Empty,
            Language = language,
            Components = temp
        };

        // number cannot be null here, because the API key check above returned for a null number.
        var response = await wabaGrpcClient.PutTemplates(number.ApiKey, number.Guid, request);

        await wabaTemplateRepository.SaveAsync(template);
        return Ok(response.Status);
    }


    /// <summary>
    /// Uses the number flagged IsDefault, taking the first one returned, whatever number the
    /// template was created on, and deletes by name on the remote side only; the local template row
    /// is not touched here.
    /// </summary>
    [HttpDelete]
    [Route("DeleteByName/{templateName}")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> DeleteTemplate(string templateName)
    {
        //получит номер телефона
        var number = await wabaNumberRepository.Query().Where(n => n.IsDefault)
            .Select(n => new WabaNumber { ApiKey = n.ApiKey, Guid = n.Guid })
            .FirstOrDefaultAsync();

        //провека ключа
        if (string.IsNullOrWhiteSpace(number?.ApiKey))
            return BadRequest("Переданы некорректные данные.");

        //выполнить запрос в ВАБУ на удаление
        var response = await wabaGrpcClient.DeleteTemplate(number.ApiKey, number.Guid, templateName);
        // The remote status string is returned unchanged with 200.
        return Ok(response.Status);
    }
}
