/*
 * Exposes HTTP endpoints for leads: a filtered grid, a kanban board, lookup lists, in-place edits,
 * single and mass changes of status or responsible, linking a lead to a client, contact or deal,
 * and bulk creation of leads from an Excel sheet. Most endpoints load or query leads through
 * _leadRepository, apply checks from the permission service or validators, and return results
 * through the base controller's Ok and BadRequest helpers. Query building and the heavier client
 * and contact creation are delegated to LeadHelper and the Kendo helper. LoadFromExcel returns the
 * ids of the leads it created, and PostCreatedFromExcel takes those ids back to show the new rows
 * in a grid.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using ExcelDataReader;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Utils.Kendo;
using Utils.Phone;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    public partial class LeadController : BaseLeadController<Lead, LeadDto>
    {
        /// <summary>
        /// Repositories and services this controller uses directly; most of them are also handed to
        /// the base controller through the constructor.
        /// </summary>
        private readonly IRepository<BaseDeal> _baseDealRepository;
        private readonly IRepository<City> _cityRepository;
        private readonly IRepository<ClientPostRelation> _clientPostRelationRepository;
        private readonly IRepository<Client> _clientRepository;
        private readonly IRepository<ContactInfo> _contactInfoRepository;
        private readonly IRepository<Contact> _contactRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<EntityComment> _entityCommentRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly ITenderHelper _tenderHelper;
        private readonly IRepository<Lead> _leadRepository;
        private readonly IRepository<Tender> _tenderRepository;
        private readonly IValidator<Lead> _leadValidator;
        private readonly IValidator<Client> _clientValidator;
        private readonly IPermissionService _permissionService;

        /// <summary>
        /// Forwards most dependencies to BaseLeadController and keeps its own references to the
        /// ones used here; leadRepository and tRepository are both lead repositories, and this
        /// class queries through leadRepository.
        /// </summary>
        public LeadController(IMapper mapper,
            IRepository<Lead> tRepository,
            IEmployeeService employeeService,
            IValidator<Client> clientValidator,
            IValidator<Lead> leadValidator,
            IRepository<Client> clientRepository,
            ILeadHelper leadHelper,
            IClientHelper clientHelper,
            IRepository<Microregion> microregionRepository,
            IRepository<TransportWayType> transportWayTypeRepository,
            IRepository<CallBaseRecord> callBaseRecordRepository,
            IPipelineStatusHelper pipelineStatusHelper,
            IRepository<BaseDeal> baseDealRepository,
            IRepository<FileEntity> fileEntityRepository,
            IRepository<CrmBaseEvent> crmBaseEventRepository,
            IRepository<City> cityRepository,
            IRepository<ClientPostRelation> clientPostRelationRepository,
            IRepository<ContactInfo> contactInfoRepository,
            IRepository<Contact> contactRepository,
            IRepository<EntityComment> entityCommentRepository,
            IKendoHelper kendoHelper,
            ITenderHelper tenderHelper,
            IRepository<Lead> leadRepository,
            IRepository<Tender> tenderRepository,
            IPermissionService permissionService,
            IRepository<LeadRouting> leadRoutingRepository,
            IRepository<PipelineStatus> pipelineStatusRepository,
            ISlackApiService slackApiService,
            IRepository<LeadAcquisitionChannel> leadAcquisitionChannelRepository,
            ISiteHelper siteHelper,
            IBaseDeleteValidationHelper? baseDeleteValidationHelper = null)
            : base(mapper, tRepository, employeeService, clientValidator, leadValidator, clientRepository,
                leadHelper, clientHelper, microregionRepository, transportWayTypeRepository, callBaseRecordRepository,
                pipelineStatusHelper, baseDealRepository, fileEntityRepository, crmBaseEventRepository, leadRoutingRepository,
                pipelineStatusRepository, slackApiService, leadAcquisitionChannelRepository, siteHelper, baseDeleteValidationHelper)
        {
            _employeeService = employeeService;
            _clientValidator = clientValidator;
            _leadValidator = leadValidator;
            _clientRepository = clientRepository;
            _baseDealRepository = baseDealRepository;
            _cityRepository = cityRepository;
            _clientPostRelationRepository = clientPostRelationRepository;
            _contactInfoRepository = contactInfoRepository;
            _contactRepository = contactRepository;
            _entityCommentRepository = entityCommentRepository;
            _kendoHelper = kendoHelper;
            _tenderHelper = tenderHelper;
            _leadRepository = leadRepository;
            _tenderRepository = tenderRepository;
            _permissionService = permissionService;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<LeadForGridDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostAllFiltered(LeadFilterDto filter)
        {
            // The flag is set on the shared helper before the call below so that this grid request
            // uses the helper's fast-select path.
            _kendoHelper.UseFastSelect = true;
            // The selector is built from the columns the grid requested: selectExpression projects
            // the lead row, and selectorData holds the collection selectors passed to the Kendo
            // helper.
            var selector = LeadHelper.CreateSelector<Lead>(filter.Columns);
            var selectExpression = selector.selectExpression;
            var kendoSelectorList = selector.selectorData;
            var query = _leadRepository.Query();

            // Filtering is applied before sorting, and the Kendo helper then pages the sorted
            // query using filter.Request and returns the page data with the total count.
            query = LeadHelper.GetFilteredQuery(query, filter);

            query = LeadHelper.GetSortedQuery(query, filter);


            var result = await _kendoHelper.ToDataSourceResultAsync<Lead, LeadForGridDto>(query,
                filter.Request,
                selector: selectExpression,
                collectionSelectors: kendoSelectorList.ToArray());
            return Ok(result.Data, result.Total);
        }

        [HttpPost]
        [Route("ChangeResponsible")]
        [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
        public async Task<IActionResult> ChangeResponsible(LeadDto leadDto)
        {
            // Changing the responsible needs the same permission as the mass change in
            // ChangeLeadsFromMassOperation.
            if (!await _permissionService
                    .EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.CanMassChangeResponsibleLead))
            {
                return BadRequest("Нет прав для изменения ответственного");
            }

            // A null Responsible in the DTO clears the lead's responsible; otherwise only the Id
            // is set, so an existing employee is referenced without being loaded.
            var newResponsible = leadDto.Responsible is not null
                ? new Employee { Id = leadDto.Responsible.Id }
                : null;
            var oldLead = await _leadRepository.GetByIdAsync(leadDto.Id);
            // The notification goes out only for leads whose production method is FromEmailParse,
            // and it is sent before the update, while oldLead still holds the previous
            // responsible.
            if (oldLead?.LeadProductionMethod?.Id == (int)LeadProductionMethodEnum.FromEmailParse)
            {
                await LeadHelper.SendSlackMessageLeadResponsibleChanged(oldLead, newResponsible);
            }

            // The update runs as a single NHibernate LINQ update statement on the matching row, so
            // the loaded oldLead entity is not used to write the change.
            await _leadRepository.Query()
                .Where(l => l.Id == leadDto.Id)
                .UpdateAsync(_ => new Lead { Responsible = newResponsible });
            return Ok(true);
        }

        [HttpPost]
        [Route("ConvertToClinet")]
        [ProducesResponseType(typeof(ApiResponse<ClientShortWithContactDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> CreateClientFromLead(SimpleDto clientData)
        {
            if (string.IsNullOrWhiteSpace(clientData.Name) || string.IsNullOrEmpty(clientData.Name))
            {
                return BadRequest("Укажите имя контрагента");
            }

            // The checks run in a fixed order: a client name is required, the lead must exist, no
            // existing client may share the lead's contacts, the lead needs a name or company name
            // and a city, and the new name must pass the validator.
            var lead = await _leadRepository.GetByIdAsync(clientData.Id);
            if (lead is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The city may come either from the lead's site or from the lead itself.
            var haveCity = lead.Site?.City is not null || lead.City is not null;

            var clients = await LeadHelper.CheckIfClientsExist(lead);
            if (clients.AnySafe())
            {
                // The error lists each matching client's EntityLink, one per line, so the user can
                // attach the lead to one of them instead.
                return BadRequest("У данных контагентов были найдены контакты, совпадающие с контактами этого лида. Присоедините лид к контрагенту из списка: <br>" +
                    string.Join("<br>", clients.Select(i => i.EntityLink)));
            }

            // Because && binds tighter than ||, this fails when both Name and CompanyName are
            // empty, or when no city is available at all.
            if (string.IsNullOrEmpty(lead.Name) && string.IsNullOrEmpty(lead.CompanyName) || !haveCity)
            {
                return BadRequest(
                "У лида должно быть имя или название компании" +
                "<br>" +
                "У лида не выставлен город контрагента, выставьте город контрагента");
            }

            // Only the two listed client rules run on a temporary Client that carries just the
            // requested name, not the validator's full rule set.
            var (isValid, message) = await _clientValidator.ValidateAsync(
               new Client() { Name = clientData.Name}
               , [typeof(NameFrobiddenWordsClientRule), typeof(ShouldHaveCorrectClientNameRule)]);

            if (!isValid)
            {
                return BadRequest(message);
            }


            // The client is created with the name passed through RemoveSpaces, so the saved name
            // can differ from the one that was validated.
            var client = await LeadHelper.CreateClientAndContactFromLead(lead, clientData.Name.RemoveSpaces());
            return Ok(client);
        }

        [HttpPost]
        [Route("BoundWithClient")]
        [ProducesResponseType(typeof(ApiResponse<ContactShortDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> BoundWithClient(LeadDto dto)
        {
            // Without a client id the request is rejected at the end of the method.
            if (dto.Client?.Id is not null)
            {
                var returnModel = new ContactShortDto();
                // The DTO's Id is also looked up as a tender; when that tender has a SeldonId, the
                // client is resolved from the purchase's INN and KPP instead of from dto.Client.
                var tender = await _tenderRepository.GetByIdAsync(dto.Id);
                if (!string.IsNullOrEmpty(tender?.SeldonId))
                {
                    // A failed purchase lookup stops the request; an empty INN or no matching
                    // client falls through to the normal lead path below.
                    var seldonPurchase = await _tenderHelper.GetSeldonPurchase(tender);
                    if (seldonPurchase is null)
                    {
                        return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
                    }

                    var (inn, kpp) = _tenderHelper.GetInnAndKpp(seldonPurchase);
                    if (!string.IsNullOrEmpty(inn))
                    {
                        var client2 = await _tenderHelper.GetClient(inn, kpp);
                        if (client2 is not null)
                        {
                            returnModel.ClientId = client2.Id;
                            returnModel.ClientName = client2.Name;
                            returnModel.ClientCityId = client2.City?.Id;
                            tender.Client = client2;
                            tender.City = client2.City;
                            // In this branch the response carries only client data, so Id stays at
                            // its default value.
                            return Ok(returnModel);
                        }
                    }
                }

                var oldLead = await _leadRepository.GetByIdAsync(dto.Id);

                // A detached Lead holding only Id, Phone, Name after RemoveSpaces, and Email, used
                // below as the source for the new contact and its contact infos.
                var oldLeadCopy = new Lead
                {
                    Id = oldLead.Id,
                    Phone = oldLead.Phone,
                    Name = oldLead.Name.RemoveSpaces(),
                    Email = oldLead.Email
                };

                var client = await _clientRepository.GetByIdAsync(dto.Client.Id);
                if (client is null)
                {
                    return BadRequest("Переданы некорректные данные.");
                }

                // The lead takes the client's city as well, which replaces any city the lead had.
                oldLead.Client = client;
                oldLead.City = client.City;
                await _leadRepository.UpdateAsync(oldLead);

                // Any stored contact info equal to the lead's email or to its raw phone number
                // counts as a match, and the first match's contact is reused instead of creating a
                // new one.
                var alreadySavedContact = await _contactInfoRepository.Query()
                    .Where(i => i.ContactData == oldLead.Email
                        || i.ContactData == PhoneHelper.GetRawPhoneNumber(oldLead.Phone)).Select(i => i.ContactEntity)
                    .FirstOrDefaultAsync();
                if (!alreadySavedContact.IsNullOrEmpty())
                {
                    returnModel.Id = alreadySavedContact?.Id ?? 0;
                    returnModel.ClientId = client.Id;
                    returnModel.ClientName = client.Name;
                    returnModel.ClientCityId = client.City?.Id;
                    return Ok(returnModel);
                }
                // When nothing matched, the contact infos are saved first, then the contact, and
                // each info is then pointed back at the saved contact.
                var contactInfoList = await LeadHelper.SaveContactInfosFromLead(oldLeadCopy);
                var currentEmployee = await _employeeService.GetCurrentAsync();
                var newContact = new Contact() { Name = oldLeadCopy.Name.RemoveSpacesAndTab(), CreatedBy = currentEmployee, CreatedOn = DateTime.UtcNow, ContactInfos =contactInfoList };
                var contact = await _contactRepository.SaveAsync(newContact);

                foreach (var x in contactInfoList)
                {
                    x.ContactEntity = contact;
                    await _contactInfoRepository.SaveOrUpdateAsync(x);
                }

                // The new contact is linked to the client through a post relation that is marked
                // as working.
                var newClientPostRelation = new ClientPostRelation() { Client = client, IsWorking = true };
                var clientPostRelation =
                    await _clientPostRelationRepository.SaveOrUpdateAsync(newClientPostRelation);
                contact.ClientPostRelations.Add(clientPostRelation);

                returnModel.Id = contact.Id;
                returnModel.ClientId = client.Id;
                returnModel.ClientName = client.Name;
                returnModel.ClientCityId = client.City?.Id;

                return Ok(returnModel);
            }

            return BadRequest("Нет клиента!");
        }

        [HttpPost]
        [Route("BoundWithDeal")]
        [ProducesResponseType(typeof(ApiResponse<ContactShortDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> BoundWithDeal(LeadDto dto)
        {
            // Sets the lead on the given deal; the deal is saved, and the lead itself is not
            // changed.
            var oldLead = await _leadRepository.GetByIdAsync(dto.Id);

            if (dto.Deal is null)
            {
                return BadRequest("Не указан Id сделки");
            }

            var deal = await _baseDealRepository.GetByIdAsync(dto.Deal.Id);
            if (deal is null)
            {
                return BadRequest($"Сделки с Id {dto.Deal.Id} не существует");
            }

            deal.Lead = oldLead;
            await _baseDealRepository.UpdateAsync(deal);

            return Ok();
        }

        [HttpGet]
        [Route("LoadDynamic")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
        {
            // The search text comes URL-encoded in the f-text header.
            text = HttpUtility.UrlDecode(text);
            var query = _leadRepository.Query();
            // With text, leads are matched on the text being part of their Id, so leads without a
            // name can appear; without text, only named leads are listed.
            query = !string.IsNullOrEmpty(text)
                ? query.Where(q => q.Id.ToString().Contains(text))
                : query.Where(q => !string.IsNullOrEmpty(q.Name));

            var response = await query
                .Select(q => new Lead { Id = q.Id, Name = q.Name, MainLeadType = q.MainLeadType })
                .Take(10)
                .ToListAsync();

            foreach (var x in response.Where(x => x.Name.IsNullOrEmpty()))
            {
                // Unnamed leads get a label built from the lead type and Id, which keeps the
                // dropdown entries from being empty.
                x.Name = $"{x.MainLeadType.ToStringFast()} № {x.Id}";
            }

            return Ok(response);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>),
            StatusCodes.Status200OK)]
        [Route("ForList")]
        public async Task<IActionResult> ForList(LeadFilterDto filter)
        {
            var query = _leadRepository.Query();

            // Without ClientId every lead is returned, with no paging.
            if (filter.ClientId is not null) { query = query.Where(i => i.Client.Id == filter.ClientId); }

            var response = await query
               .Select(l => new SimpleDto()
               {
                   Id = l.Id,
                   Name = l.Name ?? "x",
               }).ToListAsync();

            return Ok(response);
        }

        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
        [Route("UpdateInPlace")]
        public async Task<IActionResult> UpdateLeadInPlace(LeadDto newLead)
        {
            var lead = await _leadRepository.GetByIdAsync(newLead.Id);
            if (lead is null)
            {
                return BadRequest(false);
            }

            // A field changes only when the new value is non-empty and different, so empty values
            // in the DTO never clear a stored name or company name.
            if (lead.Name != newLead.Name && !string.IsNullOrEmpty(newLead.Name))
            {
                lead.Name = newLead.Name;
            }

            if (lead.CompanyName != newLead.CompanyName && !string.IsNullOrEmpty(newLead.CompanyName))
            {
                lead.CompanyName = newLead.CompanyName;
            }

            var (isValid, message) = await _leadValidator.ValidateAsync(lead);

            // Evicting the tracked entity keeps the changes made above from being written to the
            // database when the request is rejected.
            if (!isValid)
            {
                await _leadRepository.EvictAsync(lead);
                return BadRequest(message);
            }
            // RemoveSpaces runs after validation, so the validator sees the name as it was
            // submitted.
            lead.Name = lead.Name.RemoveSpaces();

            await _leadRepository.UpdateAsync(lead);
            return Ok(true);
        }

        [HttpPost]
        [Route("PostForKanban")]
        [ProducesResponseType(typeof(ApiResponse<KanbanResultDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostForKanban(LeadFilterDto filter)
        {
            var query = _leadRepository.Query();
            query = LeadHelper.GetFilteredQuery(query, filter);
            // All filtered leads are loaded into memory, and every status column below is built
            // from this list.
            var response = query.ToList();

            var result = new KanbanResultDto()
            {
                Statuses = response.Where(i => i.PipelineStatus != null).Select(i => i.PipelineStatus).Distinct()
                    .OrderBy(i => i.SortIndex).Select(i => new PipelineStatus
                    {
                        Id = i.Id,
                        Name = i.Name,
                        Color = i.ColorId is null ? null : new HtmlColor { ColorValue = i.Color.ColorValue }
                    }).ToList().MapToListOf<PipelineStatusSimpleDto>(Mapper)
            };
            foreach (var status in result.Statuses)
            {
                // The Kendo request is applied to each status separately, so paging limits each
                // column on its own, and the column's EntityCount is the total for that status
                // before paging.
                var modelsPerDay = await _kendoHelper.ToDataSourceResultAsync<Lead, LeadPipelineEntityDto>(
                    response.Where(i => i.PipelineStatus?.Id == status.Id).OrderByDescending(i => i.CreatedOn),
                    filter.Request);

                result.Items.AddRange(modelsPerDay.Data.MapToListOf<LeadPipelineEntityDto>(Mapper));
                status.EntityCount = modelsPerDay.Total;
            }

            return Ok(result);
        }

        [HttpPost]
        [Route("LoadFromExcel")]
        [ProducesResponseType(typeof(ApiResponse<LeadLoadTransportDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> LoadFromExcel(LeadLoadDto dto)
        {
            // The whole upload is parsed into rows before any lead is saved, so a rejected sheet
            // creates no leads.
            await using var memoryStream = new MemoryStream(dto.FileData);
            var data = new List<List<string>>();
            var result = new LeadLoadTransportDto();
            var config = new ExcelReaderConfiguration
            {
                FallbackEncoding = System.Text.Encoding.GetEncoding(CultureInfo.CurrentCulture.TextInfo.ANSICodePage),
            };
            // The reader opens the data as an OpenXml workbook; the fallback encoding is the ANSI
            // code page of the current culture.
            var reader = ExcelReaderFactory.CreateOpenXmlReader(memoryStream, config);
            // isHeader is set only once, so the very first row read is skipped as a header and the
            // first rows of later sheets are read as data.
            var isHeader = true;

            var currentUser = await _employeeService.GetCurrentAsync();
            do
            {
                while (reader.Read())
                {
                    // A row with more than seven columns rejects the whole upload.
                    if (reader.FieldCount > 7)
                    {
                        return BadRequest();
                    }
                    if (isHeader)
                    {
                        isHeader = false;
                    }
                    else
                    {
                        // Column 1 is not read, so list positions 0 to 5 hold sheet columns 0, 2,
                        // 3, 4, 5 and 6.
                        var lst = new List<string>()
                        {
                            CellString(reader, 0),
                            CellString(reader, 2),
                            CellString(reader, 3),
                            CellString(reader, 4),
                            CellString(reader, 5),
                            CellString(reader, 6)
                        };
                        data.Add(lst);
                    }
                }
            }
            while (reader.NextResult());

            if (!data.Any())
            {
                return BadRequest();
            }

            // Managers are assigned in rotation: with three managers, rows one to five go to
            // managers 0, 1, 2, 0 and 1.
            var i = 0;
            foreach (var item in data)
            {
                if (i == dto.Managers.Count)
                {
                    i = 0;
                }
                // Missing cells come back from CellString as null and are turned into empty
                // strings here, so the indexing below always works on strings.
                var correctLst = item.ConvertAll(e => e ?? string.Empty);
                // CompanyName comes from sheet column 0 and Name from column 2; production method,
                // pipeline status and way type are set by fixed Ids.
                var newLead = new Lead
                {
                    CompanyName = correctLst.First(),
                    LeadProductionMethod = new LeadProductionMethod { Id = 5 },
                    Name = correctLst[1],
                    PipelineStatus = new PipelineStatus { Id = 41 },
                    Responsible = new Employee { Id = dto.Managers[i++] },
                    WayType = new TransportWayType { Id = 24 },
                    CreatedBy = currentUser,
                    CreatedOn = DateTime.Now
                };
                var comment = new StringBuilder();
                // Column 5 is searched for a г or рп prefix followed by whitespace and a Cyrillic
                // word; CityNameRegex then removes the prefix and whitespace, so only the word is
                // compared with city names.
                var match = SubstringRegex().Match(correctLst[4]);
                if (!string.IsNullOrEmpty(match.Value))
                {
                    var cityName = CityNameRegex().Replace(match.Value, string.Empty);
                    var city = await _cityRepository.Query().Where(c => c.Name == cityName).FirstOrDefaultAsync();
                    if (city is not null)
                    {
                        newLead.City = city;
                    }
                    else
                    {
                        // When no city matches the name, or the text has no such prefix, the raw
                        // column text is kept in the comment instead.
                        comment.Append($"{HttpUtility.HtmlEncode(correctLst[4])}<br>");
                    }
                }
                else
                {
                    comment.Append($"{HttpUtility.HtmlEncode(correctLst[4])}<br>");
                }
                // The lead is saved before the comment so that the comment can refer to the saved
                // entity.
                var createdLead = await _leadRepository.SaveAsync(newLead);
                result.CreatedLeadsIds.Add(createdLead.Id);
                // Every cell is HTML-encoded before it is put into the comment; the comment holds
                // column 3 and the name, then column 4 with a line break before each plus sign,
                // then the column 6 link.
                comment.Append($"{HttpUtility.HtmlEncode(correctLst[2])} {HttpUtility.HtmlEncode(correctLst[1])}");
                comment.Append($"{HttpUtility.HtmlEncode(correctLst[3]).Replace("+", "<br>+", StringComparison.Ordinal)}<br>");
                comment.Append(LinkHtml(correctLst[5]));
                var comm = new EntityComment
                {
                    Entity = createdLead,
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = currentUser,
                    Comment = comment.ToString()
                };
                await _entityCommentRepository.SaveOrUpdateAsync(comm);
            }
            return Ok(result);
        }

        private static string? CellString(IDataReader reader, int index)
        {
            // Returns null for an index past the row's last column; other values are converted to
            // text with the invariant culture.
            return index < reader.FieldCount
                ? Convert.ToString(reader.GetValue(index), CultureInfo.InvariantCulture)
                : null;
        }

        /// <summary>
        /// Only absolute http or https URLs become a link that opens in a new tab; any other text,
        /// including an empty string, is returned HTML-encoded.
        /// </summary>
        private static string LinkHtml(string url)
        {
            var text = HttpUtility.HtmlEncode(url);
            return Uri.TryCreate(url, UriKind.Absolute, out var uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                ? $"<a href=\"{HttpUtility.HtmlAttributeEncode(url)}\" target=\"_blank\">{text}</a>"
                : text;
        }

        /// <summary>
        /// Matches one or more г or рп prefixes followed by whitespace; used to strip the prefix
        /// from the SubstringRegex match.
        /// </summary>
        [GeneratedRegex(@"(г|рп)+\s+")]
        private static partial Regex CityNameRegex();

        /// <summary>
        /// Matches the prefix, whitespace and a following word of Cyrillic letters or hyphens.
        /// </summary>
        [GeneratedRegex(@"(г|рп)+\s+[А-Яа-яЁё-]+")]
        private static partial Regex SubstringRegex();

        [HttpPost]
        [Route("PostCreatedFromExcel")]
        [ProducesResponseType(typeof(ApiResponse<List<LeadForGridDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostCreatedFromExcel(LeadLoadTransportDto dto)
        {
            // Takes the ids returned by LoadFromExcel and projects only the fields the grid shows;
            // each HasValue check leaves the nested object null when the reference is not set.
            var response = await _leadRepository.Query().Where(i => dto.CreatedLeadsIds.Contains(i.Id))
                .Select(i => new Lead
                {
                    Id = i.Id,
                    Name = i.Name,
                    CompanyName = i.CompanyName,
                    City = i.CityId.HasValue ? new City { Name = i.City.Name, Microregion = i.City.MicroregionId.HasValue ? new Microregion { Name = i.City.Microregion.Name } : null } : null,
                    PipelineStatus = i.PipelineStatusId.HasValue
                    ? new PipelineStatus { Name = i.PipelineStatus.Name, Color = i.PipelineStatus.ColorId.HasValue ? new HtmlColor { ColorValue = i.PipelineStatus.Color.ColorValue } : null }
                    : null,
                    Responsible = i.ResponsibleId.HasValue ? new Employee { Id = i.ResponsibleId.Value, Client = new Client { Name = i.Responsible.Client.Name } } : null,
                    CreatedOn = i.CreatedOn
                })
                .ToListAsync();
            return Ok(response.MapToListOf<LeadForGridDto>(Mapper));
        }

        [HttpPost]
        [Route("ChangeLeadsFromMassOperation")]
        [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
        public async Task<IActionResult> ChangeLeadsFromMassOperation(
            MassOperationWithLeadDto massOperationWithLeadDto, CancellationToken cancellationToken)
        {
            // Zero counts as no value, so the request needs a non-zero status or responsible and
            // at least one lead id.
            if (!((massOperationWithLeadDto.PipelineStatusId.HasValue && massOperationWithLeadDto.PipelineStatusId != 0)
                    || (massOperationWithLeadDto.ResponsibleId.HasValue && massOperationWithLeadDto.ResponsibleId != 0))
                || !massOperationWithLeadDto.LeadIds.Any())
            {
                return BadRequest("Нет данных для обновления");
            }

            // The permission is checked only when the responsible is being changed; changing only
            // the status needs no permission.
            if (massOperationWithLeadDto.ResponsibleId.HasValue && massOperationWithLeadDto.ResponsibleId != 0)
            {
                if (!await _permissionService
                        .EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.CanMassChangeResponsibleLead))
                {
                    return BadRequest("Нет прав для массового обновления ответственного");
                }
            }

            // Ids with no matching lead are skipped without an error.
            var leads = await _leadRepository.Query().Where(e => massOperationWithLeadDto.LeadIds.Contains(e.Id)).ToListAsync(cancellationToken);

            foreach (var lead in leads)
            {
                if (massOperationWithLeadDto.PipelineStatusId.HasValue && massOperationWithLeadDto.PipelineStatusId != 0)
                {
                    // Both values are set as Id-only references, and each lead is updated on its
                    // own.
                    lead.PipelineStatus = new PipelineStatus { Id = massOperationWithLeadDto.PipelineStatusId.Value };
                }
                if (massOperationWithLeadDto.ResponsibleId.HasValue && massOperationWithLeadDto.ResponsibleId != 0)
                {
                    lead.Responsible = new Employee { Id = massOperationWithLeadDto.ResponsibleId.Value };
                }

                await _leadRepository.UpdateAsync(lead, cancellationToken);
            }

            return Ok(true);
        }
    }
}
