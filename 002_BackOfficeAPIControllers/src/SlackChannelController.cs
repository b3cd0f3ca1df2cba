/*
 * Exposes HTTP endpoints that keep back-office Slack channel records in step with the Slack
 * workspace. Each action reads or writes SlackChannel rows through the repositories and calls
 * ISlackApiService for the matching Slack operation, turning Slack error codes into localized 400
 * responses. Put is the central path: it saves a new record as is, recreates a channel that Slack
 * no longer has, or pushes name, purpose and membership changes to Slack before saving. The mapper
 * and delete-validation helper go to BaseController, whose Ok overloads and DeleteValidation the
 * actions use.
 */
using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using SlackAPI;

namespace BackOffice.API.Controllers;

public class SlackChannelController : BaseController
{
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly ISlackApiService _slackApiService;
    private readonly ISlackChannelHelper _slackChannelHelper;
    private readonly IRepository<SlackChannel> _slackChannelRepository;
    private readonly IRepository<TicketProject> _ticketProjectRepository;

    public SlackChannelController(IRepository<SlackChannel> slackChannelRepository,
        IRepository<TicketProject> ticketProjectRepository,
        IRepository<Employee> employeeRepository,
        ISlackApiService slackApiService,
        ISlackChannelHelper slackChannelHelper,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IEmployeeService employeeService) : base(mapper, baseDeleteValidationHelper)
    {
        _slackChannelRepository = slackChannelRepository;
        _ticketProjectRepository = ticketProjectRepository;
        _employeeRepository = employeeRepository;
        _slackApiService = slackApiService;
        _slackChannelHelper = slackChannelHelper;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
    }

    #region Operations

    [HttpPut("CreateChannel")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> CreateChannel(SlackChannelSimpleDto slackChannel)
    {
        // An empty name is answered with a 200 carrying false, not with an error, and Slack is
        // never called.
        if (string.IsNullOrEmpty(slackChannel.Name))
            return Ok(false);

        var response = await _slackApiService.CreateChannel(slackChannel.Name);

        if (response.ok is false)
        {
            var errorText = _slackApiService.LocalizeValidationForSlackChannelName(response.error);
            return BadRequest(errorText);
        }

        // Creating the channel does not hand back the record to store here, so the channel is
        // looked up by name to get its Slack data before mapping.
        var newChannel = await _slackApiService.GetChannelByName(slackChannel.Name);
        var channel = newChannel.MapTo<SlackChannel>(Mapper);
        // The row is saved only when Slack gave back an id, yet the action still answers true when
        // it did not.
        if (channel.ChannelId is not null)
        {
            channel.CreatedBy = await _employeeService.GetCurrentAsync();
            await _slackChannelRepository.SaveAsync(channel);
        }

        return Ok(true);
    }

    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<SlackChannelDto>>), 200)]
    public async Task<IActionResult> GetFiltered(SlackChannelFilterDto filter)
    {
        var channels = _slackChannelRepository.Query();
        channels = _slackChannelHelper.GetFilteredQuery(channels, filter);

        // Only the first sort is checked for the computed creator column, which has no database
        // field and is sorted by the creator's client name instead. Clearing the list drops any
        // further sorts too, so [CreatedByCardUrlText asc, Name desc] becomes client name
        // ascending, then Id descending.
        if (filter.Request.Sorts.Any())
        {
            var firstSort = filter.Request.Sorts[0];
            if (firstSort.Member == "CreatedByCardUrlText")
            {
                channels = firstSort.SortDirection == ListSortDirection.Ascending
                    ? channels.OrderBy(e => e.CreatedBy.Client.Name)
                    : channels.OrderByDescending(e => e.CreatedBy.Client.Name);

                filter.Request.Sorts.Clear();
            }

            // When sorts remain, the query is left unordered here and they stay in the request
            // passed to ToDataSourceResultAsync.
            if (!filter.Request.Sorts.Any())
                channels = channels.ThenBy(nameof(SlackChannel.Id), ListSortDirection.Descending);
        }
        else
        {
            // With no sort requested, the newest channels (highest Id) come first.
            channels = channels.OrderByDescending(e => e.Id);
        }

        var channelsData =
            await _kendoHelper.ToDataSourceResultAsync<SlackChannel, SlackChannelDto>(channels, filter.Request);

        return Ok<List<SlackChannelDto>>(channelsData.Data, channelsData.Total);
    }

    [HttpGet("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SlackChannelSimpleDto>>), 200)]
    public async Task<IActionResult> GetForList([FromHeader] bool withProjectNames = false)
    {
        // Only Id, Name and ChannelId are projected, so the returned objects are partial entities
        // meant for drop-down lists.
        var data = await _slackChannelRepository.Query().OrderBy(i => i.Name)
            .Select(i => new SlackChannel
            {
                Id = i.Id,
                Name = i.Name,
                ChannelId = i.ChannelId
            }).ToListAsync();

        if (withProjectNames)
        {
            var channelIds = data.ConvertAll(i => i.ChannelId);

            // One query fetches every project linked to any listed channel, instead of one query
            // per channel; only name and channel id are projected.
            var projects = await _ticketProjectRepository.Query()
                .Where(i => channelIds.Contains(i.SlackChannel.ChannelId))
                .Select(i => new TicketProject
                {
                    Name = i.Name,
                    SlackChannel = new() { ChannelId = i.SlackChannel.ChannelId }
                })
                .ToListAsync();

            var mappedData = data.MapToListOf<SlackChannelSimpleDto>(Mapper);
            mappedData.ForEach(channel =>
            {
                // When several projects share a channel, the first one returned is shown. Channel
                // "dev" with project "Portal" gets "dev (Portal)"; a channel without a project
                // keeps its plain name.
                var project = projects.FirstOrDefault(i => i.SlackChannel?.ChannelId == channel.ChannelId);
                channel.NameWithProject = channel.Name + (project != null ? $" ({project.Name})" : string.Empty);
            });

            return Ok(mappedData);
        }

        return Ok<List<SlackChannelSimpleDto>>(data, 0);
    }

    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<SlackChannelDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var channel = await _slackChannelRepository.GetByIdAsync(id);
        return Ok<SlackChannelDto>(channel, 0);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<SlackChannelDto>), 200)]
    public async Task<IActionResult> Put(SlackChannelDto slackChannelDto)
    {
        SlackChannel newSlackChannel;
        // A new record is saved straight from the DTO with the current employee and UTC time as
        // creator and creation date; Slack is not touched on this path.
        if (slackChannelDto.IsNew)
        {
            newSlackChannel = slackChannelDto.MapTo<SlackChannel>(Mapper);
            newSlackChannel.CreatedBy = await _employeeService.GetCurrentAsync();
            newSlackChannel.CreatedOn = DateTime.UtcNow;
            await _slackChannelRepository.SaveAsync(newSlackChannel);

            return Ok<SlackChannelDto>(newSlackChannel, 0);
        }

        newSlackChannel = await _slackChannelRepository.GetByIdAsync(slackChannelDto.Id);
        if (newSlackChannel is null)
            return BadRequest("Переданы некорректные данные.");

        // The stored entity is evicted before a new object with the same Id is mapped from the DTO
        // and saved with SaveOrUpdateAsync, because an NHibernate session holds only one instance
        // per id.
        await _slackChannelRepository.EvictAsync(newSlackChannel);

        // The stored name and purpose are kept so that later steps call Slack only for values the
        // DTO actually changes.
        var name = newSlackChannel.Name;
        var purpose = newSlackChannel.Purpose;

        var createdOn = newSlackChannel.CreatedOn;
        // The card does not send its creator back (the map ignores it): kept, as its creation date is.
        var createdBy = newSlackChannel.CreatedBy;
        newSlackChannel = slackChannelDto.MapTo<SlackChannel>(Mapper);
        // The creation date is not trusted from the DTO; the stored value is written back.
        newSlackChannel.CreatedOn = createdOn;
        newSlackChannel.CreatedBy = createdBy;

        if (newSlackChannel.ChannelId is null)
            return BadRequest("Id канала отсутствует.");

        // The channel cache is cleared so the lookup below reflects Slack's current state rather
        // than an earlier cached list.
        _slackApiService.InvalidateChannelCache();
        var responseInfo = await _slackApiService.GetChannelInfo(newSlackChannel.ChannelId, false);
        var channelInfo = responseInfo.Item1;
        var responseError = responseInfo.Item2;

        // Any Slack error other than channel_not_found stops the update; channel_not_found leaves
        // channelInfo null and leads to the recreate branch below.
        if (responseError is not null and not "channel_not_found")
        {
            var errorText = _slackApiService.LocalizeValidationForSlackChannelName(responseError);
            return BadRequest(errorText);
        }

        // The channel is missing in Slack, so it is recreated from the card. Employees are loaded
        // with only Id and SlackLogin, which is what the create call needs to invite them.
        if (channelInfo is null)
        {
            var employeesIds = slackChannelDto.ChannelEmployees.Select(d => d.Id);

            var employees = await _employeeRepository.Query()
                .Where(c => employeesIds.Contains(c.Id))
                .Select(c => new Employee
                {
                    Id = c.Id,
                    SlackLogin = c.SlackLogin
                }).ToListAsync();

            newSlackChannel.ChannelEmployees = employees;

            var response = await _slackApiService.CreateChannelFull(newSlackChannel);
            var channelCreated = response.Item1;
            var newCannelId = response.Item2;
            var createError = response.Item3;
            if (!channelCreated)
            {
                // If a stored channel already uses this name the Slack error is returned;
                // otherwise a name_taken error means the channel exists in Slack under that name,
                // and its id is adopted instead of failing.
                var exists = await _slackChannelRepository.Query().AnyAsync(e => e.Name == newSlackChannel.Name);
                if (exists)
                {
                    var errorText = _slackApiService.LocalizeValidationForSlackChannelName(createError);
                    return BadRequest(errorText);
                }

                if (createError == "name_taken")
                {
                    var newChannel = await _slackApiService.GetChannelByName(newSlackChannel.Name);
                    newCannelId = newChannel.ChannelId;
                }
            }

            newSlackChannel.ChannelId = newCannelId;

            if (newSlackChannel.ChannelId is null)
                return BadRequest("Id канала отсутствует. Добавьте в канал робота.");

            // Slack membership wins: when the channel has members, ChannelEmployees is replaced by
            // the employees whose SlackLogin matches them. With no members, the employees loaded
            // above are kept.
            var chanMembersResponse = await _slackApiService.GetChannelMembers(newCannelId);
            var membersInChannel = chanMembersResponse.Item1;
            if (membersInChannel.Count > 0)
            {
                var membersEmployees = await _employeeRepository.Query()
                    .Where(c => membersInChannel.Contains(c.SlackLogin))
                    .Select(c => new Employee
                    {
                        Id = c.Id
                    })
                    .ToListAsync();

                newSlackChannel.ChannelEmployees = membersEmployees;
            }

            await _slackChannelRepository.SaveOrUpdateAsync(newSlackChannel);
            return Ok<SlackChannelDto>(newSlackChannel, 0);
        }

        // Slack is renamed only when both name and channel id are given and the name differs from
        // the stored one.
        if (!string.IsNullOrWhiteSpace(slackChannelDto.Name) &&
            !string.IsNullOrWhiteSpace(slackChannelDto.ChannelId) &&
            slackChannelDto.Name != name)
        {
            var response = await _slackApiService.RenameChannel(slackChannelDto.ChannelId, slackChannelDto.Name);
            if (!response.Item1)
            {
                var error = _slackApiService.LocalizeValidationForSlackChannelName(response.Item2);
                return BadRequest(error);
            }
        }

        // The purpose is sent only when id, name and purpose are all non-blank and the purpose
        // changed; a cleared purpose is therefore never pushed to Slack. Its error text goes
        // through the same name-error localizer.
        if (!string.IsNullOrWhiteSpace(slackChannelDto.ChannelId) &&
            !string.IsNullOrWhiteSpace(slackChannelDto.Name) &&
            !string.IsNullOrWhiteSpace(slackChannelDto.Purpose) &&
            slackChannelDto.Purpose != purpose)
        {
            var response = await _slackApiService.SetChannelPurpose(slackChannelDto.ChannelId, slackChannelDto.Purpose);
            if (!response.Item1)
            {
                var error = _slackApiService.LocalizeValidationForSlackChannelName(response.Item2);
                return BadRequest(error);
            }
        }

        if (!string.IsNullOrWhiteSpace(slackChannelDto.ChannelId))
        {
            var chanMembersResponse = await _slackApiService.GetChannelMembers(slackChannelDto.ChannelId);
            var channelMembers = chanMembersResponse.Item1;
            // Membership is synced only when the counts differ, so Slack with 3 members against 2
            // card employees triggers it, while two equal-sized but different sets do not. When
            // the counts match, ChannelEmployees stays as mapped from the DTO.
            if (channelMembers.Count != slackChannelDto.ChannelEmployees.Count)
            {
                var currentMembersId = slackChannelDto.ChannelEmployees.Select(e => e.Id).ToList();
                // Full employee rows are loaded here, so their SlackLogin values are available and
                // the saved collection refers to real entities.
                newSlackChannel.ChannelEmployees =
                    _employeeRepository.Query().Where(e => currentMembersId.Contains(e.Id)).ToList();

                var curMembersLogins = newSlackChannel.ChannelEmployees.Where(i => !string.IsNullOrEmpty(i.SlackLogin))
                    .Select(e => e.SlackLogin).ToList();

                // Logins present in Slack but not among the card's employees go to
                // KickUserFromChannel; card employees' logins absent from Slack go to
                // InviteUserToChannel.
                var tobeAdded = channelMembers.Where(e => !curMembersLogins.Contains(e)).ToList();
                var tobeRemoved = curMembersLogins.Where(e => !channelMembers.Contains(e)).ToList();
                if (tobeAdded.Count > 0 || tobeRemoved.Count > 0)
                {
                    if (tobeAdded.Count > 0)
                        foreach (var login in tobeAdded)
                            await _slackApiService.KickUserFromChannel(slackChannelDto.ChannelId, login);

                    if (tobeRemoved.Count > 0)
                        foreach (var login in tobeRemoved)
                            await _slackApiService.InviteUserToChannel(slackChannelDto.ChannelId, login);
                }
            }
        }

        var channel = await _slackChannelRepository.SaveOrUpdateAsync(newSlackChannel);

        return Ok<SlackChannelDto>(channel, 0);
    }

    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // The base controller's delete validation runs first; the helper deletes only after it
        // succeeds.
        var (validated, error) = await DeleteValidation<SlackChannel>(id);
        if (!validated)
            return BadRequest(error);

        await _slackChannelHelper.DeleteChannel(id);

        return Ok(true);
    }

    [HttpPost("SendMessage")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> SendMessage(SlackMessageShortDto message)
    {
        // A transient SlackChannel is built from the request without a database lookup; a null
        // message is sent as an empty string.
        var slackChannel = new SlackChannel { ChannelId = message.ChannelId, Name = message.ChannelName };

        var response = await _slackApiService.PostMessageToChannel(slackChannel, message.Message ?? string.Empty);
        return Ok(response);
    }

    [HttpPost("SendMessageinSlackAfterMerge")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    [AllowAnonymous]
    public IActionResult SendMessageAfterMergeRequest()
    {
        var slackChannel = new SlackChannel
        {
            ChannelId = "C04UQHE0YMU",
            Name = "т_тех_поддержка"
        };
        var response = _slackApiService.PostMessageAfterMergeRequest(slackChannel);
        return Ok(response);
    }

    [HttpPost("RenameChannel")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> RenameChannel(SlackChannelSimpleDto slackChannel)
    {
        var channel = await _slackChannelRepository.Query().Where(s => s.Id == slackChannel.Id).FirstOrDefaultAsync();
        // Returns 400 when the record is missing, has no Slack id, or no new name is given.
        if (channel?.ChannelId == null || slackChannel.Name == null)
            return BadRequest("Переданы некорректные данные.");

        _slackApiService.InvalidateChannelCache();
        // Slack is renamed first and the record is updated only on success, so a failed rename
        // leaves the database unchanged. Unlike Put, the Slack error text is returned as is.
        var (response, error) = await _slackApiService.RenameChannel(channel.ChannelId, slackChannel.Name);

        if (!response)
            return BadRequest(error);

        channel.Name = slackChannel.Name;
        await _slackChannelRepository.UpdateAsync(channel);
        return Ok(true);
    }

    [HttpPost("SendNoteToMergeRequestParicipants")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> SendNoteToMergeRequestParicipants(MergeRequestNoteDto note)
    {
        // The author is looked up by login, with the client name filled only when ClientId has a
        // value, alongside the login.
        var user = await _employeeRepository.Query()
            .Where(i => i.Login == note.User)
            .Select(i => new Employee
            {
                Client = i.ClientId.HasValue ? new Client { Name = i.Client.Name } : null,
                Login = i.Login
            })
            .FirstOrDefaultAsync();

        // An unknown author sends nothing, but the action still answers true.
        if (user is not null)
        {
            // Only participants with a stored SlackLogin are collected; the others receive no
            // note.
            var participantsSlackLogs = await _employeeRepository.Query()
                .Where(i => note.Participants.Contains(i.Login) && i.SlackLogin != null)
                .Select(i => i.SlackLogin)
                .ToListAsync();

            _slackApiService.SendNoteToMergeRequestParicipants(user.NameWithLogin, note.Note, note.MergeRequestName,
                note.MergeRequestUrl, note.PrevNote, note.Labels,
                participantsSlackLogs);
        }

        return Ok(true);
    }

    #endregion
}
