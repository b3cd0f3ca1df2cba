/*
 * Exposes meeting events over HTTP: a filtered grid list, a lookup by id, a create-or-update, a
 * guarded delete, and a grid list of the meetings tied to one entity. The Put action branches on
 * whether the id already exists. A new meeting gets server-set defaults, is validated, and is then
 * registered through the event helper. An existing meeting has only a fixed set of fields copied
 * onto it before it is validated and updated. Validation always runs before anything is stored, so
 * a rejected meeting leaves the database unchanged.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class CrmMeetingEventController : BaseController
{
	private readonly ICrmEventHelper _crmEventHelper;
	private readonly IRepository<CrmMeetingEvent> _crmMeetingEventRepository;
	private readonly IValidator<CrmMeetingEvent> _crmMeetingEventValidator;
	private readonly IEmployeeService _employeeService;
	private readonly IKendoHelper _kendoHelper;
	private readonly IPipelineStatusHelper _pipelineStatusHelper;

	public CrmMeetingEventController(IMapper mapper, IRepository<CrmMeetingEvent> meetingEventRepository,
		ICrmEventHelper crmEventHelper, IKendoHelper kendohelper, IEmployeeService employeeService, 
		IBaseDeleteValidationHelper baseDeleteValidationHelper, IValidator<CrmMeetingEvent> crmMeetingEventValidator, IPipelineStatusHelper pipelineStatusHelper) : base(mapper, baseDeleteValidationHelper)
	{
		_employeeService = employeeService;
		_crmEventHelper = crmEventHelper;
		_crmMeetingEventRepository = meetingEventRepository;
		_kendoHelper = kendohelper;
		_crmMeetingEventValidator = crmMeetingEventValidator;
		_pipelineStatusHelper = pipelineStatusHelper;
	}

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<List<CrmMeetingEventForGridDto>>), 200)]
	public async Task<ActionResult> GetCrmMeetingEventsForGrid(CrmEventFilterDto filter)
	{
		var query = _crmMeetingEventRepository.Query();

		// The helper narrows the query before paging, so the grid total counts only matching
		// meetings.
		query = _crmEventHelper.GetFilteredMeetingQuery(query, filter);
		
		var meetingEvents = await _kendoHelper.ToDataSourceResultAsync<CrmMeetingEvent, CrmMeetingEventForGridDto>(query, filter.Request);

		return Ok<List<CrmMeetingEventForGridDto>>(meetingEvents.Data, meetingEvents.Total);
	}

	[HttpGet]
	[Route("{id}")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<List<CrmMeetingEventDto>>), 200)]
	public async Task<ActionResult> GetMeetingEventById(int id)
	{
		var meetingEvent = await _crmMeetingEventRepository.GetByIdAsync(id);

		// An unknown id produces 400 with a fixed message rather than an empty success response.
		if (meetingEvent == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		return Ok<CrmMeetingEventDto>(meetingEvent);
	}

	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<CrmMeetingEventDto>), 200)]
    public async Task<ActionResult> Put(CrmMeetingEventDto model)
    {
	    // An id that is not found, including the id of a DTO that was never saved, is treated as a
	    // request to create a meeting.
	    var meeting = await _crmMeetingEventRepository.GetByIdAsync(model.Id);
	    
	    if (meeting is null)
        {
            var newMeeting = model.MapTo<CrmMeetingEvent>(Mapper);
            
            if (model.TransportBoundEntityId.HasValue)
            {
	            // The entity type comes from the mapped model and the id from the DTO; without an
	            // id the transport-bound entity stays as the mapper left it.
	            newMeeting.TransportBoundEntity = await _crmEventHelper.GetTransportBoundEntity(model.TransportBoundEntityId.Value, newMeeting.TransportBoundEntityType);
            }
            
            // These values are set on the server and override whatever the client sent: the event
            // type, the current employee as creator, and the initial pipeline status for meeting
            // events.
            newMeeting.EventType = CrmEventType.Auto;
            newMeeting.CreatedBy = await _employeeService.GetCurrentAsync();
            newMeeting.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.CrmMeetingEvent);

			// Validation runs before registration, so an invalid meeting is never registered.
			var (meetingIsValid, meetingValidationMessage) = await _crmMeetingEventValidator.ValidateAsync(newMeeting);
			if (!meetingIsValid)
			{
				return BadRequest(meetingValidationMessage);
			}
            
			newMeeting = await _crmEventHelper.RegisterCrmEvent(newMeeting) as CrmMeetingEvent;

			return Ok<CrmMeetingEventDto>(newMeeting);
		}
        
        // Only these fields and the date and duration below are copied from the client; type,
        // creator and pipeline status set at creation stay as stored.
        meeting.Contact = model.Contact.ToModel<Contact>();
        meeting.Result = model.Result;
        meeting.Target = model.Target;
        meeting.Budget = model.Budget;
        meeting.Responsible = model.Responsible.ToModel<Employee>();
        meeting.City = model.City.ToModel<City>();
        
        // A date in year 1, as in DateTime's default value, is treated like a missing date and
        // stored as null.
        meeting.MeetingDate = model.MeetingDate is null || model.MeetingDate.Value.Year == 1 
	        ? null 
	        : model.MeetingDate;
        
        // Only the time-of-day part of the parsed text is kept. For example, "01:30" parses with a
        // date attached and yields a duration of 1 hour 30 minutes. Text that does not parse
        // leaves the stored duration unchanged.
        if (DateTime.TryParse(model.MeetingDuration, out DateTime result))
        {
	        meeting.MeetingDuration = result.TimeOfDay;
        }
        
        var (isValid, message) = await _crmMeetingEventValidator.ValidateAsync(meeting);
        if (!isValid)
        {
	        return BadRequest(message);
        }
        
        await _crmMeetingEventRepository.UpdateAsync(meeting);

        return Ok<CrmMeetingEventDto>(meeting);
    }
	
	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
	public async Task<ActionResult> DeleteItem(int id)
	{
		// The base controller's check decides whether the meeting may be deleted; on failure its
		// message is returned with 400.
		var (validationResult, message) = await DeleteValidation<CrmMeetingEvent>(id);

		if (!validationResult)
		{
			return BadRequest(message);
		}

		await _crmMeetingEventRepository.DeleteByIdAsync(id);
		
		return Ok(true);
	}
	
	[HttpPost]
	[Route("GetCrmMeetingEventForEntity")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<List<CrmMeetingEventForGridDto>>), 200)]
	public async Task<IActionResult> GetCrmMeetingEventForEntity(CrmForEntityFilterDto filter)
	{
		var query = _crmMeetingEventRepository.Query();
		
		// Entity types other than clients are handled by the shared helper filter; clients need
		// their own condition below.
		if (filter.EntityType != EntityType.Client)
		{
			query = _crmEventHelper.BaseFilterEventsForEntity(query, filter);
		}
		else
		{
			// A meeting belongs to a client when its contact has a post relation to that client or
			// when the client is among the meeting's bound clients.
			query = query.Where(i => i.Contact.ClientPostRelations.Any(c=> c.ClientId == filter.Id) ||
			                         i.BoundClients.Any(c=>c.Id == filter.Id));
		}
		
		// The selector built from the requested columns is passed to the grid helper along with
		// the query and the request.
		var columnsSelector = _crmEventHelper.CreateSelectorForMeetingEvent(filter.Columns);
		
		var response = await _kendoHelper.ToDataSourceResultAsync<CrmMeetingEvent, CrmMeetingEventForGridDto>(query, filter.Request, columnsSelector);
		
		return Ok<List<CrmMeetingEventForGridDto>>(response.Data, response.Total);
	}
}
