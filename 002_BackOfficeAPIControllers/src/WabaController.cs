/*
 * Serves HTTP endpoints that list WABA message templates, build a contact's WABA message history,
 * send template or free-text messages, report whether a template was sent recently, and delete
 * stored messages. The template-related endpoints first load the WabaNumber flagged IsDefault,
 * projecting only the fields they need, and pass its ApiKey and Guid to the gRPC client to fetch
 * templates or send. A sent template message is saved through the MessageSentViaWaba repository
 * and announced on the correspondence SignalR hub. Free-text sends are delegated to the message
 * helper.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Infrastructure.Waba;
using Calvirel.Messenger.Common.Enums;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using BackOffice.API.Core.SignalR.Hubs;
using Microsoft.AspNetCore.SignalR;

namespace BackOffice.API.Controllers;

public class WabaController : BaseController
{
	/// <summary>
	/// Used only by GetForList; the history and send endpoints call the separately injected
	/// _wabaService.
	/// </summary>
	private readonly IWabaGrpcClient _wabaGrpcClient;
	private readonly IRepository<WabaNumber> _wabaNumberRepository;

	private readonly IWabaGrpcClient _wabaService;
	private readonly IEmployeeService _employeeService;
	private readonly IRepository<MessageSentViaWaba> _messageSentViaWabaRepository;
	private readonly IRepository<Contact> _contactRepository;
	private readonly IHubContext<CorrespondenceHub> _correspondenceHub;
	private readonly IMessageSentViaWabaHelper _messageSentViaWabaHelper;

	public WabaController(
		IMapper mapper,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		IWabaGrpcClient wabaGrpcClient,
		IWabaGrpcClient wabaService,
		IEmployeeService employeeService,
		IRepository<MessageSentViaWaba> messageSentViaWabaRepository,
		IRepository<Contact> contactRepository,
		IRepository<WabaNumber> wabaNumberRepository,
		IHubContext<CorrespondenceHub> correspondenceHub,
		IMessageSentViaWabaHelper messageSentViaWabaHelper)
		: base(mapper, baseDeleteValidationHelper)
	{
		_wabaNumberRepository = wabaNumberRepository;
		_messageSentViaWabaRepository = messageSentViaWabaRepository;
		_wabaService = wabaService;
		_employeeService = employeeService;
		_contactRepository = contactRepository;
		_wabaGrpcClient = wabaGrpcClient;
		_correspondenceHub = correspondenceHub;
		_messageSentViaWabaHelper = messageSentViaWabaHelper;
	}

	[HttpGet]
	[Route("ForList")]
	[ProducesResponseType(200, Type = typeof(List<SimpleDto>))]
	public async Task<IActionResult> GetForList()
	{
		var data = new List<SimpleDto>();
		// The projection fills only ApiKey and Guid, so every other property of this WabaNumber
		// keeps its default value.
		var wabaNumber = await _wabaNumberRepository.Query()
			.Where(c => c.IsDefault)
			.Select(n => new WabaNumber { ApiKey = n.ApiKey, Guid = n.Guid })
			.FirstOrDefaultAsync();

		// With no default number, or with an empty key, this returns an empty list with count 0
		// and makes no gRPC call.
		if (string.IsNullOrEmpty(wabaNumber?.ApiKey))
		{
			return Ok(data, data.Count);
		}
		var response = await _wabaGrpcClient.GetTemplates(wabaNumber.ApiKey, wabaNumber.Guid);

		// Each template becomes a SimpleDto carrying only its Name.
		data = response.Templates.Select(f =>
		{
			return new SimpleDto() { Name = f.Name };
		}).ToList();
		return Ok(data, data.Count);
	}

	[HttpPost]
	[Route("GetWabaContactHistory/{contactId}")]
	[ProducesResponseType(200, Type = typeof(ApiResponse<List<ContactWabaHistoryDto>>))]
	public async Task<IActionResult> GetWabaContactHistory([FromBody] CorrespondenceFilterDto filters)
	{
		var result = new List<ContactWabaHistoryDto>();

		// Builds partial entities: the sender gets only its Client name, and only when a client is
		// linked, and the contact gets only its Name.
		var messages = await _messageSentViaWabaRepository.Query().Where(c => c.ContactId == filters.EntityId)
			.Select(message => new MessageSentViaWaba 
			{
				Content = message.Content,
				CreatedOn = message.CreatedOn,
				MessageId = message.MessageId,
				TypeMessage = message.TypeMessage,
				Template = message.Template,
				Phone = message.Phone,
				SendBy = message.SendById.HasValue 
					? new Employee
					{
						Client = message.SendBy.ClientId.HasValue 
						? new Client 
						{
							Name = message.SendBy.Client.Name
						}
						: null
					} 
					: null,
				Contact = message.ContactId.HasValue
					? new Contact
					{
						Name = message.Contact.Name
					} : null
			}
			).ToListAsync();

		var wabaNumber = await _wabaNumberRepository.Query()
			.Where(e => e.IsDefault)
			.Select(n => new WabaNumber { 
				Id = n.Id,
			ApiKey = n.ApiKey, 
			Guid = n.Guid })
			.FirstOrDefaultAsync();

		// Unlike GetForList, a missing default number is a bad request here; an empty ApiKey is
		// not checked.
		if (wabaNumber == null)
		{
			return BadRequest("Нет ключа");
		}

		// Templates are fetched once and reused for every message in the loop below.
		var templateResult = (await _wabaService.GetTemplates(wabaNumber.ApiKey, wabaNumber.Guid)).Templates.ToList();
		
		foreach (var item in messages)
		{
			var model = new ContactWabaHistoryDto
			{
				Incoming = item.TypeMessage,
				Content = item.Content,
				CreatedOn = item.CreatedOn,
				MessageId = item.MessageId,
				CreatedBySurnameWithName = item.SendBy?.Initials ?? string.Empty,
				ClientName = item.Contact?.SurnameWithInitials ?? string.Empty,
				ContactData = item.Phone
			};

			// TypeMessage 0 is the value SendTemplateMessageFromWaba stores for template sends.
			// For example, a stored template name "greeting" is shown as the text of that
			// template's BODY component, or stays "greeting" if no template of that name or no
			// BODY component is found.
			if (item.TypeMessage == 0 && !string.IsNullOrEmpty(item.Template))
			{
				var template = templateResult.FirstOrDefault(e => e.Name == item.Template);
				model.Content = template?.Components.FirstOrDefault(i => i.Type == "BODY")?.Text ?? item.Template;
			}

			result.Add(model);

			// The list is re-sorted after each item is added, so it ends up ordered by CreatedOn
			// ascending, oldest first.
			result = result.OrderBy(e => e.CreatedOn).ToList();
		}

		return Ok(result);
	}

	[HttpPost]
	[Route("SendTemplateMessageFromWaba")]
	[ProducesResponseType(200, Type = typeof(ApiResponse<ContactWabaMessageDto>))]
	public async Task<IActionResult> SendTemplateMessageFromWaba(ContactWabaMessageDto dto)
	{
		var wabaNumber = await _wabaNumberRepository.Query()
			.Where(n => n.IsDefault)
			.Select(n => new WabaNumber { Id = n.Id, ApiKey = n.ApiKey, Guid = n.Guid })
			.FirstOrDefaultAsync();
		// The template must match dto.Template by exact name.
		var template = (await _wabaService.GetTemplates(wabaNumber.ApiKey, wabaNumber.Guid)).Templates.FirstOrDefault(t => t.Name == dto.Template);
		if (template == null)
		{
			return BadRequest("Шаблон не найден");
		}

		var contact = await _contactRepository.GetByIdAsync(dto.ContactId);
		if (contact == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}


		// Contact info of type id 11 is preferred and type id 1 is the fallback. Each candidate
		// needs non-empty ContactData, otherwise the request fails.
		var contactInfo = contact.ContactInfos.FirstOrDefault(e => e.ContactInfoType?.Id == 11);
		if (contactInfo == null || string.IsNullOrEmpty(contactInfo.ContactData))
		{
			contactInfo = contact.ContactInfos.FirstOrDefault(e => e.ContactInfoType?.Id == 1);
			if (contactInfo == null || string.IsNullOrEmpty(contactInfo.ContactData))
			{
				return BadRequest("Переданы некорректные данные.");
			}
		}

		// The recipient phone comes from the chosen contact info, not from dto.Phone.
		var messageByTemlate = new MessageByTemplateInfo
		{
			Phone = contactInfo.ContactData,
			Name = template.Name,
			Namespace = template.Namespace,
			Language = template.Language
		};

		// Every parameter goes into a single body component as text, in the order given. With a null or empty
		// list, Components is left unset and the template is sent without parameters.
		if (dto.Parameters?.Any() == true)
		{
			var components = new List<ComponentInfo>();

			// For example, Parameters ["Ann", "5"] become two text parameters, filling the body
			// placeholders in that order.
			var parameters = dto.Parameters.ConvertAll(param => new ParameterInfo { Type = "text", Value = param });

			components.Add(new ComponentInfo
			{
				Type = "body",
				Parameters = parameters
			});

			messageByTemlate.Components = components;
		}
		var response = await _wabaService.SendMessage(wabaNumber.ApiKey, wabaNumber.Guid, messageByTemlate);
		// An empty Messages list returns 200 with a notice string, and nothing is saved or
		// broadcast.
		if (!response.Messages.Any())
		{
			return Ok("Сообщение не отправлено");
		}

		var employee = await _employeeService.GetCurrentAsync();
		// Phone records dto.Phone or an empty string, Content records the first template
		// component's text, and TypeMessage 0 marks the row as a template send for the history
		// view.
		var messageSendByWaba = new MessageSentViaWaba
		{
			WabaStatus = WabaStatus.Sent,
			Template = template.Name,
			Phone = dto.Phone ?? string.Empty,
			Content = template.Components.First().Text,
			SendBy = employee,
			WabaNumber = wabaNumber,
			Contact = contact,
			MessageId = response.Messages.First().Id,
			CreatedOn = DateTime.UtcNow,
			SendOn = DateTime.UtcNow,
			Type = default,
			TypeMessage = 0
		};

		await _messageSentViaWabaRepository.SaveAsync(messageSendByWaba);
		// The refresh goes to all connected clients, with the contact's group name passed as the
		// argument.
		await _correspondenceHub.Clients.All.SendAsync(CorrespondenceHub.RefreshCorrespondence, CorrespondenceHub.GroupName(EntityType.Contact, dto.ContactId));
		return Ok(new ContactWabaMessageDto { Message = response.Messages.First().Id });
	}

	[HttpPost]
	[Route("SendMessageWithoutTemplatefromWaba")]
	[ProducesResponseType(200, Type = typeof(ApiResponse<ContactWabaMessageDto>))]
	public async Task<IActionResult> SendMessageWithoutTemplatefromWaba(ContactWabaMessageDto dto)
	{
		var contact = await _contactRepository.GetByIdAsync(dto.ContactId);
		// A contact whose WABA phone the helper cannot resolve is rejected before anything is
		// sent.
		if (IMessageSentViaWabaHelper.GetWabaPhone(contact) == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		// No template and no parameters are passed, and the current employee is recorded as the
		// sender. A null id means the send did not go through.
		var messageId = await _messageSentViaWabaHelper.SendToContact(contact, dto.Message, null, null, await _employeeService.GetCurrentAsync());
		if (messageId == null)
		{
			return Ok("Сообщение не отправлено");
		}

		return Ok(new ContactWabaMessageDto { Message = messageId });
	}

	[HttpGet]
	[Route("CheckingIfTheFirstMessage/{id}")]
	[ProducesResponseType(200, Type = typeof(ApiResponse<bool>))]
	public async Task<IActionResult> CheckingIfTheFirstMessagePostedViaWaba(int id)
	{
		// Despite its name, today holds the moment 24 hours before now. A template message to this
		// contact saved at 10:00 UTC makes the result true until 10:00 UTC the next day.
		var today = DateTime.UtcNow.AddHours(-24);
		var discoveredIfMessageSend = await _messageSentViaWabaRepository.Query()
			.AnyAsync(e => e.ContactId == id && !string.IsNullOrEmpty(e.Template) && e.CreatedOn >= today);
		return Ok(discoveredIfMessageSend);
	}

	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(200, Type = typeof(ApiResponse<bool>))]
	public async Task<IActionResult> Delete(int id)
	{
		(bool isValid, string message) = await DeleteValidation<MessageSentViaWaba>(id);
		// DeleteValidation comes from the base controller. The record is deleted only when it
		// passes, and on success the result is true.
		if (!isValid)
			return BadRequest(message);
		await _messageSentViaWabaRepository.DeleteByIdAsync(id);

		return Ok(true);
	}
}
