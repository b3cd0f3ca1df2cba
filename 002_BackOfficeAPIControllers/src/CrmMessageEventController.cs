/*
 * Handles message events, which are SMS and mail records, for the back office and for an external
 * parser. The grid and single-record actions read and lightly update stored events. The
 * GetSmsForParse, GetGmailsForParse and GetGmailMessageIds actions tell the parser what still
 * needs processing: unprocessed SMS, the mailboxes to read, and mail ids already seen. The two
 * Register actions take parsed items back in, map or convert them to message events, and register
 * them through the helper. For incoming mail with files, those files are then attached to leads.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class CrmMessageEventController : BaseController
{
	private readonly ICrmMessageEventHelper _crmMessageEventHelper;
	private readonly IRepository<CrmMessageEvent> _crmMessageEventRepository;
	private readonly IRepository<Employee> _employeeRepository;
	private readonly IKendoHelper _kendoHelper;
	private readonly IRepository<Sms> _smsRepository;

	public CrmMessageEventController(IMapper mapper, IRepository<CrmMessageEvent> messageEventRepository, 
		ICrmMessageEventHelper crmMessageEventHelper, IKendoHelper kendohelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, 
		IRepository<Employee> employeeRepository, IRepository<Sms> smsRepository) : base(mapper, baseDeleteValidationHelper)
	{
		_smsRepository = smsRepository;
		_employeeRepository = employeeRepository;
		_crmMessageEventHelper = crmMessageEventHelper;
		_crmMessageEventRepository = messageEventRepository;
		_kendoHelper = kendohelper;
	}

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<List<CrmMessageEventForGridDto>>), 200)]
	public async Task<ActionResult> GetCrmMessageEventsForGrid(CrmEventFilterDto filter)
	{
		var query = _crmMessageEventRepository.Query();

		query = _crmMessageEventHelper.GetFilteredMessageQuery(query, filter);
		
		var messageEvents = await _kendoHelper.ToDataSourceResultAsync<CrmMessageEvent, CrmMessageEventForGridDto>(query, filter.Request);

		return Ok<List<CrmMessageEventForGridDto>>(messageEvents.Data, messageEvents.Total);
	}

	[HttpGet]
	[Route("{id}")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<CrmMessageEventDto>), 200)]
	public async Task<ActionResult> GetMessageEventById(int id)
	{
		var messageEvent = await _crmMessageEventRepository.GetByIdAsync(id);

		return Ok<CrmMessageEventDto>(messageEvent);
	}
	
	[HttpPut]
	[Route("UpdateCrmMessageEvent")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<CrmMessageEventDto>), 200)]
	public async Task<ActionResult> Update(CrmMessageEventDto model)
	{
		var messageEvent = await _crmMessageEventRepository.GetByIdAsync(model.Id);

		// An unknown id produces 400 with a fixed message, and nothing is written.
		if (messageEvent is null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		// AdditionalData is the only field this action changes; all other stored values stay as
		// they were.
		messageEvent.AdditionalData = model.AdditionalData;
		
		await _crmMessageEventRepository.UpdateAsync(messageEvent);

		// The response echoes the incoming DTO rather than the stored event.
		return Ok(model);
	}
	
	[HttpGet]
	[Route("GetSmsForParse")]
	public async Task<IActionResult> GetSmsForParse()
	{
		// This query is not run on its own; it is composed into the SMS query below as a filter.
		// Its two-day window covers the one-day SMS window, so any SMS already linked to an event
		// is excluded.
		var isParsedListIds = _crmMessageEventRepository.Query().Where(i=>i.CreatedOn >= DateTime.UtcNow.AddDays(-2)).Select(i=> i.SmsId);
		
		// The result holds SMS sent within the last day that have no message event created in the
		// last two days.
		var response = await _smsRepository.Query()
			.Where(i=>i.SendingTime >= DateTime.UtcNow.AddDays(-1) && !isParsedListIds.Contains(i.Id))
			.ToListAsync();
		
		return Ok<List<CrmSmsDto>>(response);
	}
	
	[HttpGet]
	[Route("GetGmailsForParse")]
	public async Task<ActionResult> GetGmailsForParse()
	{
		// Mailboxes come from employees whose handle mode is anything other than Nothing, each
		// returned with its own mode.
		var clientEmails =  await _employeeRepository.Query()
			.Where(i=>i.EmailHandleMode != EmailHandleMode.Nothing)
			.Select(i=> new TransportCrmEmailForParseDto
			{
				Email = i.Email,
				EmailHandleMode = i.EmailHandleMode
			}).ToListAsync();

		// Three fixed shared mailboxes, all in Common mode, are always appended after the employee
		// list. Duplicates are not removed if an employee has the same address.
		var globalEmails = new List<TransportCrmEmailForParseDto>
		{
			new()
			{
				Email = "manager@company-one.example",
				EmailHandleMode = EmailHandleMode.Common
			},
			new()
			{
				Email = "gerente@company-two.example",
				EmailHandleMode = EmailHandleMode.Common
			},
            new()
			{
				Email = "manager@company-three.example",
				EmailHandleMode = EmailHandleMode.Common
			}
		};
		
		clientEmails.AddRange(globalEmails);

		return Ok(clientEmails);
	}

	[HttpPost]
	[Route("RegisterSms")]
	public async Task<ActionResult> RegisterCrmSms(List<CrmSmsDto> smsList)
	{
		// Each SMS DTO is mapped to an SMS event and then handed to the shared registration as a
		// base message event.
		var smsEventList = smsList.MapToListOf<CrmSmsEvent>(Mapper);
		var messageEventList = await _crmMessageEventHelper.RegisterMessageList(smsEventList.Cast<CrmMessageEvent>().ToList());
		
		return Ok<List<CrmMessageEventDto>>(messageEventList);
	}
	
	/// <summary>
	/// DisableRequestSizeLimit lifts ASP.NET Core's request body size cap for this action, since
	/// mail lists may carry file contents.
	/// </summary>
	[HttpPost]
	[Route("RegisterGmail")]
	[DisableRequestSizeLimit]
	public async Task<ActionResult> RegisterGmails(List<CrmGmailDto> gmailsList)
	{
		var messageEventList = await _crmMessageEventHelper.ConvertToMessageEventList(gmailsList);
		// Registration happens before attachment, so the files are attached from the registered
		// events returned here.
		messageEventList =  await _crmMessageEventHelper.RegisterMessageList(messageEventList);

		var incomingCrmMessageEvents = new List<CrmMessageEvent>();

		foreach (var mail in messageEventList)
		{
			// Only incoming mails that carry files are passed on; outgoing mails and mails without
			// files are skipped.
			if (mail.Files.AnySafe() && mail.LeavingType == CrmLeavingType.Incoming)
			{
				incomingCrmMessageEvents.Add(mail);
			}
		}

		await _crmMessageEventHelper.AttachFilesFromCrmMessageEventToLead(incomingCrmMessageEvents);

		return Ok<List<CrmMessageEventDto>>(messageEventList);
	}
	
	[HttpGet]
	[Route("GetGmailMessageIds")]
	public async Task<ActionResult> GetAllTodayGmailMessageIds()
	{
		// The result is the set of mail ids stored on message events created in the last two days,
		// with null ids left out. It uses local time, while the SMS query uses UTC.
		var gmailMessageIds = await _crmMessageEventRepository.Query().Where(i=> i.CreatedOn > DateTime.Now.AddDays(-2) && i.GmailMessageId != null)
			.Select(i=> i.GmailMessageId)
			.ToListAsync();
		
		return Ok(gmailMessageIds);
	}
	
	[HttpPost]
	[Route("GetCrmMessageEventForEntity")]
	[ProducesResponseType(typeof(Common.Code.ApiResponse<List<CrmMessageEventForGridDto>>), 200)]
	public async Task<IActionResult> GetCrmMessageEventForEntity(CrmForEntityFilterDto filter)
	{
		// All narrowing for the target entity is done by the helper, whatever the entity type.
		var query = _crmMessageEventHelper.MessageEventsFilterForEntity(_crmMessageEventRepository.Query(), filter);
		
		var columnsSelector = _crmMessageEventHelper.CreateSelectorForMessageEvent(filter.Columns);
		
		var response = await _kendoHelper.ToDataSourceResultAsync<CrmMessageEvent, CrmMessageEventForGridDto>(query, filter.Request, columnsSelector);
		
		return Ok<List<CrmMessageEventForGridDto>>(response.Data, response.Total);
	}
}
