/*
 * Exposes HTTP endpoints that read, list, create, edit and delete debtors, and attach a Slack
 * channel to one. Single reads and grid rows are enriched with the latest bank payment between the
 * debtor's legal entity and our legal entity. The grid endpoint filters and partly sorts in the
 * database, enriches rows in memory, then hands them to the Kendo helper for the remaining sorting
 * and paging. A combo-box list of debtors is cached under one key, and each write path here that
 * changes the debtor set or names (Put and Delete) removes that key so the next read rebuilds it.
 * Saving an existing debtor can also reassign acts and invoices tied to its debt collection
 * request and sync its Slack channel.
 */
using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Common.DTO.Code;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
///     Контроллер для работы с должниками
/// </summary>
public class DebtorController : BaseController
{
    private readonly IRepository<BankPayment> _bankPaymentRepository;
    private readonly IRepository<Client> _clientRepository;
    /// <summary>
    /// Holds the cached combo-box list built by GetForList under ComboBoxCacheKey.
    /// </summary>
    private readonly ICacheService _cache;
    private readonly IDebtorHelper _debtorHelper;
    private readonly IRepository<DebtorHistoryItem> _debtorHistoryItemRepository;
    private readonly IRepository<Debtor> _debtorRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<Reminder> _reminderRepository;
    private readonly ISlackApiService _slackApiService;
    private readonly IRepository<SlackChannel> _slackChannelRepository;
    private readonly IRepository<BaseAct> _baseActRepository;
    private readonly IRepository<Invoice> _invoiceRepository;
    private readonly IRepository<TicketProject> _ticketProjectRepository;
    private readonly IRepository<DebtCollectionRequestDocument> _debtCollectionRequestDocumentRepository;
    private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;
    /// <summary>
    /// Shared cache key: GetForList fills it, and Put and Delete remove it so stale names or
    /// deleted debtors are not served.
    /// </summary>
    private const string ComboBoxCacheKey = "DebtorForComboBox";

    public DebtorController(IRepository<Debtor> debtorRepository, IRepository<SlackChannel> slackChannelRepository,
        IMapper mapper, IKendoHelper kendoHelper, IRepository<BaseAct> baseActRepository,
        ISlackApiService slackApiService, IRepository<BankPayment> bankPaymentRepository,
        IRepository<DebtorHistoryItem> debtorHistoryItemRepository, IEmployeeService employeeService,
        IDebtorHelper debtorHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache,
        IRepository<Client> clientRepository, IRepository<Reminder> reminderRepository, 
        IRepository<TicketProject> ticketProjectRepository, IPipelineStatusHelper pipelineStatusHelper,
        IRepository<DebtCollectionRequestDocument> debtCollectionRequestDocumentRepository, IRepository<Invoice> invoiceRepository,
        IRepository<PipelineStatusGroup> pipelineStatusGroupRepository) : base(mapper, baseDeleteValidationHelper)
    {
        _debtorRepository = debtorRepository;
        _slackChannelRepository = slackChannelRepository;
        _kendoHelper = kendoHelper;
        _slackApiService = slackApiService;
        _bankPaymentRepository = bankPaymentRepository;
        _baseActRepository = baseActRepository;
        _debtorHistoryItemRepository = debtorHistoryItemRepository;
        _employeeService = employeeService;
        _debtorHelper = debtorHelper;
        _clientRepository = clientRepository;
        _reminderRepository = reminderRepository;
        _ticketProjectRepository = ticketProjectRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
        _debtCollectionRequestDocumentRepository = debtCollectionRequestDocumentRepository;
        _invoiceRepository = invoiceRepository;
        _cache = cache;
    }

    /// <summary>
    ///     Получение должника по Id
    /// </summary>
    /// <param name="id">Id должника</param>
    /// <returns></returns>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<DebtorDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        // The model may be null when no debtor has this id; the payment lookup is then skipped and
        // the null model is passed on.
        var model = await _debtorRepository.GetByIdAsync(id);
        // The payment lookup needs both sides, because payments are matched by sender (the
        // debtor's legal entity) and recipient (our legal entity).
        if (model?.LegalEntity is not null && model.OurLegalEntity is not null)
        {
            // Takes the newest payment by DateOperation from the debtor's legal entity to our
            // legal entity.
            var lastPayment = await _bankPaymentRepository.Query()
                .Where(i => i.RecipientLegalEntity.Id == model.OurLegalEntity.Id &&
                            i.SourceLegalEntity.Id == model.LegalEntity.Id)
                .OrderByDescending(i => i.DateOperation)
                .FirstOrDefaultAsync();
            if (lastPayment != null)
            {
                // These values are set on the loaded model only so they appear in the returned
                // DebtorDto.
                model.LastPaymentDate = lastPayment.DateOperation;
                model.LastPaymentSum = lastPayment.RublesSurface;
            }
        }

        return Ok<DebtorDto>(model);
    }

    /// <summary>
    ///     Получение всех должников для списка
    /// </summary>
    /// <returns></returns>
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForList()
    {
        // A cached list that passes AnySafe is returned directly; otherwise the list is rebuilt
        // from the database and cached again.
        var result = _cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (result.AnySafe()) return Ok(result);
        // Name is the id followed by the client name, or just the id without a client; for example
        // id 5 with client "Alpha" gives "5 Alpha", without a client "5".
        result = await _debtorRepository.Query()
            .Select(i => new SimpleDto
            {
                Id = i.Id,
                Name = i.ClientId != null ? $"{i.Id} {i.Client!.Name}" : i.Id.ToString()
            }).ToListAsync();
        // Ordering by Id happens in memory after projection, so the cached list is always in
        // ascending id order.
        result = result.OrderBy(e => e.Id).ToList();
        _cache.Set(ComboBoxCacheKey, result);
        return Ok(result);
    }

    /// <summary>
    ///     Создание или редактирование должника
    /// </summary>
    /// <param name="dto">Информация о должнике</param>
    /// <returns></returns>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<DebtorDto>), 200)]
    public async Task<IActionResult> Put(DebtorDto dto)
    {
        // model carries the incoming values, while modelDb is the stored entity that is changed
        // and saved; when no debtor has dto.Id a fresh Debtor is used.
        var model = dto.MapTo<Debtor>(Mapper);
        var modelDb = await _debtorRepository.GetByIdAsync(dto.Id) ?? new Debtor();
        if (dto.IsNew)
        {
            // A new debtor gets the current employee as both creator and responsible, and its
            // pipeline status from the helper's initial status.
            var employee = await _employeeService.GetCurrentAsync();
            modelDb.CreatedBy = employee;
            modelDb.Responsible = employee;
            modelDb.CreatedOn = DateTime.Now;
            modelDb.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(24);
        }
        else
        {
            if (dto.DebtCollectionRequest is not null)
            {
                // Despite its name, debtorId holds another debtor already using this debt
                // collection request; its EntityLink goes into the error so a request can belong
                // to only one debtor.
                var debtorId = await _debtorRepository.Query()
                    .Where(i => i.DebtCollectionRequest.Id == dto.DebtCollectionRequest.Id && i.Id != dto.Id)
                    .FirstOrDefaultAsync();
                if (debtorId != null) return BadRequest($"Заявка на взыскание долга уже выбрана в должнике {debtorId.EntityLink}");
                // Only when a responsible is sent and differs from the stored one are the
                // request's acts and invoices reassigned to the new responsible.
                if (model.Responsible != null && model.Responsible.Id != modelDb.Responsible?.Id)
                {
                    // Collects invoice ids reached through each request document's act and its
                    // InvoiceActs; null ids are skipped below.
                    var debtCollectionRequestInvoices = await _debtCollectionRequestDocumentRepository.Query()
                        .Where(i => i.Request.Id == dto.DebtCollectionRequest.Id)
                        .SelectMany(e => e.Act.InvoiceActs.Select(r => r.InvoiceId)).ToListAsync();
                    var acts = await _debtCollectionRequestDocumentRepository.Query()
                        .Where(i => i.Request.Id == dto.DebtCollectionRequest.Id)
                        .Select(e => e.Act.Id).ToListAsync();
                    foreach (var id in acts)
                    {
                        // Each act is updated by its own bulk update statement; the Employee
                        // holding only an Id serves as a reference to the new responsible manager.
                        await _baseActRepository.Query()
                            .Where(e => e.Id == id)
                            .UpdateAsync(_ => new BaseAct
                            {
                                ResponsibleManager = new Employee
                                {
                                    Id = model.Responsible.Id
                                }
                            });
                    }
                    // These act and invoice updates are issued directly, before the Slack checks
                    // below and before the debtor itself is saved.
                    foreach (var id in debtCollectionRequestInvoices)
                    {
                        if (!id.HasValue) continue;
                        // Each linked invoice gets the new responsible and WillBePaid set to No.
                        await _invoiceRepository.Query()
                            .Where(e => e.Id == id)
                            .UpdateAsync(_ => new Invoice
                            {
                                Responsible = new Employee()
                                {
                                    Id = model.Responsible.Id
                                },
                                WillBePaid = InvoiceWillBePaid.No
                            });
                    }
                }
            }
        }
            
        // Runs only for an existing debtor when both the incoming and the stored channel are set;
        // if either is null this block is skipped.
        if (!dto.IsNew && model.SlackChannel != null && modelDb.SlackChannel != null)
        {
            // A different channel is accepted only if no other debtor and no ticket project is
            // already bound to it.
            if (modelDb.SlackChannel.Id != model.SlackChannel.Id)
            {
                var debtors = await BackOffice.API.Core.Helpers.LinkHelper.GetLinksAsync(_debtorRepository,
                    i => i.SlackChannel.Id == model.SlackChannel.Id && i.Id != model.Id);
                var projects = await BackOffice.API.Core.Helpers.LinkHelper.GetLinksAsync(_ticketProjectRepository,
                    i => i.SlackChannel.Id == model.SlackChannel.Id && i.Id != model.Id);
                // Builds one message with a header per kind, each link followed by "<br>"; an
                // empty message means no conflict.
                var message = string.Empty;
                if (debtors.Any())
                    message += "Уже есть должники, прикрепленные к данному каналу Slack:<br>" +
                               debtors.JoinWith("<br>") + "<br>";
                if (projects.Any())
                    message += "Уже есть проекты, прикрепленные к данному каналу Slack:<br>" +
                               projects.JoinWith("<br>") + "<br>";
                if (message != string.Empty) return BadRequest(message);
                // Replaces the mapped channel, which may only carry ids, with the stored channel
                // entity.
                model.SlackChannel =
                    await _slackChannelRepository.GetByIdAsync(model.SlackChannel.Id);
            }
            else
            {
                // Same channel: the purpose is pushed to Slack only when ChannelId, Purpose and
                // Name are all sent and the purpose differs from the stored one.
                if (model.SlackChannel?.ChannelId != null
                    && model.SlackChannel?.Purpose != null
                    && model.SlackChannel?.Name != null
                    && modelDb.SlackChannel.Purpose != model.SlackChannel.Purpose)
                {
                    await _slackApiService.SetChannelPurpose(model.SlackChannel.ChannelId,
                        model.SlackChannel.Purpose);
                }

                await _debtorHelper.UpdateSlackChannelMembers(modelDb, model);
            }
        }

        // Copies the incoming values onto the stored entity; the client is then reloaded by the id
        // the helper left on modelDb.
        _debtorHelper.Update(modelDb, model);
        modelDb.Client = await _clientRepository.GetByIdAsync(modelDb.Client?.Id);

        modelDb = await _debtorRepository.SaveOrUpdateAsync(modelDb);
        // Invalidates the combo-box list, since the client, and so the displayed name, may have
        // changed.
        _cache.Remove(ComboBoxCacheKey);

        return Ok<DebtorDto>(modelDb);
    }

    /// <summary>
    ///     Получение списка должников по фильтру
    /// </summary>
    /// <param name="filter">фильтр</param>
    /// <returns>список должников</returns>
    [Route("Filtered")]
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<DebtorForGridDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(DebtorFilterDto filter)
    {
        var query = _debtorRepository.Query();
        // The helper applies the filter fields of DebtorFilterDto to the query before any sorting.
        query = _debtorHelper.GetFilteredQuery(query, filter);

        // Only the first sort is inspected; the five keys handled below name grid columns that are
        // sorted in the database here, all other keys are left to the Kendo helper in memory.
        if (filter.Request.Sorts.AnySafe())
        {
            var key = filter.Request.Sorts[0].Member;
            if (key == nameof(DebtorForGridDto.ClientEntityLink))
            {
                query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(d => d.Client.Name)
                    : query.OrderByDescending(d => d.Client.Name);
            }
            else if (key == nameof(DebtorForGridDto.LegalEntityEntityLink))
            {
                // Sorts by organisation type name joined to the entity name without a separator,
                // e.g. type "LLC" and name "Alpha" sort as "LLCAlpha"; without a type only the
                // name is used.
                query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(d => d.LegalEntity.OrganisationType == null
                        ? d.LegalEntity.Name
                        : d.LegalEntity.OrganisationType.Name + d.LegalEntity.Name)
                    : query.OrderByDescending(d => d.LegalEntity.OrganisationType == null
                        ? d.LegalEntity.Name
                        : d.LegalEntity.OrganisationType.Name + d.LegalEntity.Name);
            }
            else if (key == nameof(DebtorForGridDto.OurLegalEntityEntityLink))
            {
                query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(d => d.OurLegalEntity.OrganisationType == null
                        ? d.OurLegalEntity.Name
                        : d.OurLegalEntity.OrganisationType.Name + d.OurLegalEntity.Name)
                    : query.OrderByDescending(d => d.OurLegalEntity.OrganisationType == null
                        ? d.OurLegalEntity.Name
                        : d.OurLegalEntity.OrganisationType.Name + d.OurLegalEntity.Name);
            }
            else if (key == nameof(DebtorForGridDto.ManagerCardUrlLink))
            {
                // Sorts by the name on the client of the client's office manager.
                query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(d => d.Client.OfficeManager.Client.Name)
                    : query.OrderByDescending(d => d.Client.OfficeManager.Client.Name);
            }
            else if (key == nameof(DebtorForGridDto.PipelineStatusIsEnd))
            {
                // The key is IsEnd == false, so debtors whose status has IsEnd true yield false
                // and come first when ascending.
                query = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                    ? query.OrderBy(d => d.PipelineStatus.IsEnd == false)
                    : query.OrderByDescending(d => d.PipelineStatus.IsEnd == false);
            }

            if (key == nameof(DebtorForGridDto.ClientEntityLink) ||
                key == nameof(DebtorForGridDto.LegalEntityEntityLink) ||
                key == nameof(DebtorForGridDto.OurLegalEntityEntityLink) ||
                key == nameof(DebtorForGridDto.ManagerCardUrlLink) ||
                key == nameof(DebtorForGridDto.PipelineStatusIsEnd))
            {
                // Adds Id descending as a tiebreaker and clears the sorts so the Kendo helper
                // keeps the database order instead of sorting again.
                query = query.ThenBy("Id", ListSortDirection.Descending);
                filter.Request.Sorts.Clear();
            }
        }
        else
        {
            // Without requested sorts the Kendo helper sorts by Id descending, newest debtors
            // first.
            filter.Request.Sorts.Add(new Sort("Id", ListSortDirection.Descending));
        }

        // The whole filtered set is loaded; paging happens later in memory, and the grid total
        // comes from the Kendo result.
        var list = await query.ToListAsync();

        var model = list.MapToListOf<DebtorForGridDto>(Mapper);
        
        var types = new List<EntityType>
        {
            EntityType.Debtor
        };

        // Loads only the groups holding at least one status of a Debtor pipeline, projected to
        // status ids, name and color value.
        var statusGroups = await _pipelineStatusGroupRepository.Query()
            .Where(i => i.PipelineStatuses.Any(s => types.Contains(s.Pipeline.Type)))
            .Select(i => new PipelineStatusGroup
            {
                Id = i.Id,
                Name = i.Name,
                PipelineStatuses = i.PipelineStatuses.Select(o => new PipelineStatus
                {
                    Id = o.Id
                }).ToList(),
                Color = i.ColorId.HasValue ? new HtmlColor
                {
                    ColorValue = i.Color!.ColorValue
                } : null
            })
            .ToListAsync();
        
        var dataIds = model.ConvertAll(i => i.Id);
        // History items dated after now are excluded; the rest are loaded and grouped in memory,
        // keeping the latest ChangedOn per debtor.
        var debtorHistoryItems = (await _debtorHistoryItemRepository.Query()
            .Where(i =>
                dataIds.Contains(i.Debtor.Id) &&
                i.ChangedOn <= DateTime.UtcNow)
            .Select(i => new DebtorHistoryItem
            {
                DebtorId = i.Debtor.Id,
                ChangedOn = i.ChangedOn
            })
            .ToListAsync())
            .GroupBy(i => i.DebtorId)
            .Select(i => i.MaxBy(c => c.ChangedOn))
            .ToList();
        
        // Each grid row triggers its own payment query, so the number of queries grows with the
        // filtered row count.
        foreach (var item in model)
        {
            // The pattern requires both legal entity ids to be greater than zero before looking up
            // a payment.
            if (item is { LegalEntityId: > 0, OurLegalEntityId: > 0 })
            {
                // Projects only Id, DateOperation and RublesSurface of the newest matching
                // payment.
                var lastPayment = await _bankPaymentRepository.Query()
                    .Where(i => 
                        i.RecipientLegalEntity.Id == item.OurLegalEntityId &&
                        i.SourceLegalEntity.Id == item.LegalEntityId)
                    .OrderByDescending(i => i.DateOperation)
                    .Select(i => new BankPayment
                    {
                        Id = i.Id,
                        DateOperation = i.DateOperation,
                        RublesSurface = i.RublesSurface
                    })
                    .FirstOrDefaultAsync();
                if (lastPayment != null)
                {
                    item.LastPaymentDate = lastPayment.DateOperation;
                    item.LastPaymentSum = lastPayment.RublesSurface;
                    item.LastPaymentId = lastPayment.Id;
                }
            }
            
            var historyItem = debtorHistoryItems.FirstOrDefault(c => c.DebtorId == item.Id);
            if (historyItem != null)
            {
                // Days is the whole-day part of the difference; a change 3 days 5 hours ago gives
                // 3, and the value is null when there is no status name or the difference is
                // negative.
                var difference = DateTime.UtcNow - historyItem.ChangedOn;
                int days = difference.Days;
                item.CurrentStatusDurationDays = (string.IsNullOrEmpty(item.DebtorStatusName) || days < 0) ? null : days;

                // The group and its color are filled only for debtors that have a history item;
                // others keep the mapped values.
                var statusGroup = statusGroups.FirstOrDefault(i => i.PipelineStatuses.Any(o => o.Id == item.PipelineStatusId));
                if (statusGroup != null)
                {
                    item.PipelineStatusGroup = statusGroup.Name ?? string.Empty;
                    item.PipelineStatusGroupColor = statusGroup.Color?.ColorValue ?? string.Empty;
                }
            }
        }

        // The enriched rows become an in-memory query so the Kendo helper can apply the remaining
        // filtering, sorting and paging from the request.
        var restQuery = model.AsQueryable();
        var queryResult =
            await _kendoHelper.ToDataSourceResultAsync<DebtorForGridDto, DebtorForGridDto>(restQuery,
                filter.Request);

        return Ok<List<DebtorForGridDto>>(queryResult.Data, queryResult.Total);
    }

    /// <summary>
    ///     Удалить должника по Id
    /// </summary>
    /// <param name="id">Id должника</param>
    [Route("delete/{id}")]
    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // Deletion is refused with the validator's message when the base validation fails; the
        // empty collection is passed as its second argument.
        var (result, message) = await DeleteValidation<Debtor>(id, []);
        if (!result) return BadRequest(message);
        await _debtorRepository.DeleteByIdAsync(id);
        
        // Removing the cache key keeps the deleted debtor out of the combo-box list.
        _cache.Remove(ComboBoxCacheKey);
        return Ok(true);
    }
    
    /// <summary>
    ///     Привязка канала
    /// </summary>
    /// <param name="dto">должник</param>
    [HttpPost]
    [Route("AttachSlackChannel")]
    public async Task<IActionResult> AttachSlackChannel(DebtorDto dto)
    {
        var debtor = await _debtorRepository.GetByIdAsync(dto.Id);
        if (debtor is null)
            return BadRequest("Переданы некорректные данные.");

        // A channel is rejected if any other debtor or any ticket project already uses it; the
        // debtor id is excluded from both checks.
        if (dto.SlackChannel is not null)
        {
            var debtorLinks = await BackOffice.API.Core.Helpers.LinkHelper.GetLinksAsync(_debtorRepository,
                i => i.SlackChannel.Id == dto.SlackChannel.Id && i.Id != dto.Id);
            var pipelineLinks = await BackOffice.API.Core.Helpers.LinkHelper.GetLinksAsync(_ticketProjectRepository,
                i => i.SlackChannel.Id == dto.SlackChannel.Id && i.Id != dto.Id);
            var message = string.Empty;
            if (debtorLinks.Any())
                message += "Уже есть должники, прикрепленные к данному каналу Slack:<br>" +
                           debtorLinks.JoinWith("<br>") + "<br>";
            if (pipelineLinks.Any())
                message += "Уже есть проекты, прикрепленные к данному каналу Slack:<br>" +
                           pipelineLinks.JoinWith("<br>") + "<br>";
            if (message != string.Empty) return BadRequest(message);
        }

        // Reminders are moved only when the channel actually changes, including attaching to or
        // detaching from no channel.
        if (debtor.SlackChannel?.Id != dto.SlackChannel?.Id)
        {
            debtor.SlackChannel =
                await _slackChannelRepository.GetByIdAsync(dto.SlackChannel?.Id);
            // First detaches every reminder from this debtor, so reminders of the old channel no
            // longer point to it.
            await _reminderRepository.Query()
                .Where(i => i.Debtor.Id == debtor.Id)
                .UpdateAsync(_ => new Reminder
                {
                    Debtor = null
                });
            if (debtor.SlackChannel != null)
            {
                // Then binds every reminder of the new channel to this debtor; with no new
                // channel, reminders stay detached.
                await _reminderRepository.Query()
                    .Where(i => i.SlackChannel!.Id ==
                                debtor.SlackChannel!.Id)
                    .UpdateAsync(_ => new Reminder
                    {
                        Debtor = debtor
                    });
            }
        }

        // Saves the debtor with the loaded channel, or null when dto.SlackChannel was null.
        await _debtorRepository.UpdateAsync(debtor);

        return Ok<DebtorDto>(debtor);
    }

}
