/*
 * Takes an employee out of service and hands their work to a replacement. Both employees are
 * loaded, and the old employee's company phone is released. Every reference to the old employee
 * across orders, tickets, deals, clients, reminders and other records is then pointed at the
 * replacement. Last, the old employee is marked inactive with a fire date, a reason and the final
 * pipeline status, and the cache is invalidated. Single-reference columns change through set-based
 * UpdateAsync queries. Many-to-many collections are loaded, edited in memory and saved one entity
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.AvailableOperatorsService;
using BackOffice.API.Core.Sorters;
using BackOffice.API.Interfaces;
using BackOffice.API.Mapper.EmployeeMapper;
using Common.Enums;
using CALVIREL.Common.AuthorizationCommon;
using CALVIREL.Common.DatabaseEfficientGettingInformation;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Scalar.AspNetCore;
using Task = System.Threading.Tasks.Task;

namespace BackOffice.API.Controllers;

public partial class EmployeeController : BaseController
{
	/// <summary>
	/// Смена сотрудника в CRM
	/// </summary>
	[HttpPost("reassign")]
	public async Task<IActionResult> Reassign(int id, int newId, DateOnly fireDate, int fireReasonId)
	{
		// Both employees are loaded before any change, so if either id is unknown the request
		// returns 400 and nothing has been modified.
		var empl = await _employeeRepository.GetByIdAsync(id);
		var newEmpl = await _employeeRepository.GetByIdAsync(newId);
		if (empl is null || newEmpl is null)
			return BadRequest("Переданы некорректные данные.");

		// The phone step runs only when the old employee owns at least one company phone.
		if (await _companyPhoneRepository.ExistsAsync(o => o.Owner != null && o.Owner.Id == id))
		{
			// This set-based update clears the owner in the database without loading the phones
			// into memory.
			await _companyPhoneRepository.Query()
				.Where(o => o.Owner.Id == id)
				.UpdateAsync(_ => new CompanyPhone { Owner = null });

			// This must run before InternalNumber is cleared below, because the filter matches
			// history rows on empl.InternalNumber. Only open rows (DateOut null) for that number
			// are closed, stamped with the current UTC time.
			await _companyPhoneHistoryRepository.Query()
				.Where(o => o.Owner.Id == id && o.DateOut == null &&
							o.Number == empl.InternalNumber)
				.UpdateAsync(_ => new CompanyPhoneHistory { DateOut = DateTime.UtcNow });

			empl.InternalNumber = null;
		}

		// Orders where the employee is service manager are loaded and saved one by one, not
		// through a bulk update.
		var orders = await _orderRepository.Query().Where(i => i.ServiceManager.Id == id).ToListAsync();
		foreach (var order in orders)
		{
			order.ServiceManager = newEmpl;

			await _orderRepository.UpdateAsync(order);
		}

		await _holdingPostRepository.Query()
			.Where(i => i.Responsible.Id == id)
			.UpdateAsync(_ => new HoldingPost { Responsible = newEmpl });

		// Roles are cleared on the loaded entity only, so the old employee keeps no permissions.
		empl.Roles.Clear();

		// Collections use a remove-then-add-if-absent pattern, so the replacement never appears
		// twice. For example, contractors {old, new} become {new}, and {old, C} become {C, new}.
		var ticketTemplateContractors = await _ticketTemplateRepository.Query()
			.Where(o => o.Contractors.Contains(empl))
			.ToListAsync();

		foreach (var ticketTemplate in ticketTemplateContractors)
		{
			ticketTemplate.Contractors.Remove(empl);

			if (!ticketTemplate.Contractors.Contains(newEmpl))
				ticketTemplate.Contractors.Add(newEmpl);

			await _ticketTemplateRepository.UpdateAsync(ticketTemplate);
		}

		var ticketTemplateObservers = await _ticketTemplateRepository.Query()
			.Where(o => o.Observers.Contains(empl))
			.ToListAsync();

		foreach (var ticketTemplate in ticketTemplateObservers)
		{
			ticketTemplate.Observers.Remove(empl);

			if (!ticketTemplate.Observers.Contains(newEmpl))
				ticketTemplate.Observers.Add(newEmpl);

			await _ticketTemplateRepository.UpdateAsync(ticketTemplate);
		}

		// Ticket project observers follow the same remove-then-add pattern as the template
		// collections above.
		var ticketObservers = await _ticketProjectRepository.Query()
			.Where(o => o.TicketObservers.Contains(empl))
			.ToListAsync();

		foreach (var ticketProject in ticketObservers)
		{
			ticketProject.TicketObservers.Remove(empl);

			if (!ticketProject.TicketObservers.Contains(newEmpl))
				ticketProject.TicketObservers.Add(newEmpl);

			await _ticketProjectRepository.UpdateAsync(ticketProject);
		}

		// Conversation participants are swapped the same way.
		var conversationTopics = await _conversationTopicRepository.Query()
			.Where(o => o.Participants.Contains(empl))
			.ToListAsync();

		foreach (var conversationTopic in conversationTopics)
		{
			conversationTopic.Participants.Remove(empl);

			if (!conversationTopic.Participants.Contains(newEmpl))
				conversationTopic.Participants.Add(newEmpl);

			await _conversationTopicRepository.UpdateAsync(conversationTopic);
		}

		// From here, each single-reference column gets its own UPDATE statement. For example,
		// BaseTicket gets three, one each for CreatedBy, Responsible and Initiator.
		await _ticketProjectRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new TicketProject { Responsible = newEmpl });

		await _ticketTemplateRepository.Query()
			.Where(o => o.Initiator.Id == empl.Id)
			.UpdateAsync(_ => new TicketTemplate { Initiator = newEmpl });

		await _orderRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new Order { Responsible = newEmpl });

		await _baseTicketRepository.Query()
			.Where(o => o.CreatedBy.Id == empl.Id)
			.UpdateAsync(_ => new BaseTicket { CreatedBy = newEmpl });

		await _baseTicketRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new BaseTicket { Responsible = newEmpl });

		await _baseTicketRepository.Query()
			.Where(o => o.Initiator.Id == empl.Id)
			.UpdateAsync(_ => new BaseTicket { Initiator = newEmpl });

		await _ticketProjectTypeRepository.Query()
			.Where(o => o.Curator.Id == empl.Id)
			.UpdateAsync(_ => new TicketProjectType { Curator = newEmpl });

		await _ticketProjectGroupRepository.Query()
			.Where(o => o.Curator.Id == empl.Id)
			.UpdateAsync(_ => new TicketProjectGroup { Curator = newEmpl });

		await _dealCreationCycleRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new DealCreationCycle { Responsible = newEmpl });

		// A routing is loaded if the old employee is an observer or its executor. The add below
		// runs for every loaded routing, so a routing matched only through ExecutorId also gains
		// the replacement as an observer.
		var incidentRoutings = await _incidentRoutingRepository.Query()
			.Where(o => o.Observers.Any(i => i.Id == empl.Id) ||
						o.ExecutorId == empl.Id)
			.ToListAsync();

		foreach (var incidentRouting in incidentRoutings)
		{
			incidentRouting.Observers.Remove(empl);

			if (!incidentRouting.Observers.Contains(newEmpl))
				incidentRouting.Observers.Add(newEmpl);

			// The executor is compared by ExecutorId, and Executor is reassigned only when it was
			// the old employee.
			var un = incidentRouting.ExecutorId;
			if (un == empl.Id)
				incidentRouting.Executor = newEmpl;

			await _incidentRoutingRepository.UpdateAsync(incidentRouting);
		}

		await _invoiceRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new Invoice { Responsible = newEmpl });

		// Sent SMS records are rewritten too, so past messages show the replacement as the sender.
		await _smsRepository.Query()
			.Where(o => o.SendedBy.Id == empl.Id)
			.UpdateAsync(_ => new Sms { SendedBy = newEmpl });

		await _clientRepository.Query()
			.Where(o => o.OfficeManager.Id == empl.Id)
			.UpdateAsync(_ => new Client { OfficeManager = newEmpl });

		await _clientRepository.Query()
			.Where(o => o.SalesManager.Id == empl.Id)
			.UpdateAsync(_ => new Client { SalesManager = newEmpl });

		await _reminderRepository.Query()
			.Where(o => o.CreatedBy.Id == empl.Id)
			.UpdateAsync(_ => new Reminder { CreatedBy = newEmpl });

		await _reminderRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new Reminder { Responsible = newEmpl });

		var reminders = await _reminderRepository.Query()
			.Where(o => o.Employees.Contains(empl))
			.ToListAsync();

		foreach (var reminder in reminders)
		{
			reminder.Employees.Remove(empl);

			if (!reminder.Employees.Contains(newEmpl))
				reminder.Employees.Add(newEmpl);

			await _reminderRepository.UpdateAsync(reminder);
		}

		// This is a deferred query of non-final pipeline status ids. It is not executed here; it
		// becomes a subquery in the tender filter below.
		var status = _pipelineStatusRepository
			.Query()
			.Where(e => !e.IsEnd)
			.Select(i => i.Id);

		// Only tenders in a non-final status move to the replacement; tenders already in a final
		// status keep the old responsible.
		await _tenderRepository.Query()
			.Where(i => i.Responsible.Id == empl.Id &&
						status.Contains(i.PipelineStatus.Id))
			.UpdateAsync(_ => new Tender { Responsible = newEmpl });

		// Unlike tenders, every deal moves regardless of its pipeline status.
		await _baseDealRepository.Query()
			.Where(i => i.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new BaseDeal { Responsible = newEmpl });

		await _holdingRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new Holding { Responsible = newEmpl });

		await _workOrderRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new WorkOrder { Responsible = newEmpl });

		await _repairWorkRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new RepairWork { Responsible = newEmpl });

		await _contractRepository.Query()
			.Where(c => c.ResponsibleManager.Id == empl.Id)
			.UpdateAsync(_ => new Contract { ResponsibleManager = newEmpl });

		await _petrolPlusTransactionRepository.Query()
			.Where(o => o.Driver.Id == empl.Id)
			.UpdateAsync(_ => new PetrolPlusTransaction { Driver = newEmpl });

		await _placementRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new Placement { Responsible = newEmpl });

		await _advertisingOfficeRepository.Query()
			.Where(o => o.Responsible.Id == empl.Id)
			.UpdateAsync(_ => new AdvertisingOffice { Responsible = newEmpl });

		// With all references moved, the old employee is switched off, starting with limit SMS
		// notifications.
		empl.ShouldReceiveLimitSms = false;

		empl.IsActive = false;
		empl.FiredOnFact = fireDate;
		// The fire reason is referenced by id alone; no other field of FireReason is set.
		empl.FireReason = new FireReason { Id = fireReasonId };
		// The final status comes from the helper for the Employee pipeline type.
		empl.PipelineStatus = await _pipelineStatusHelper.GetFinalStatusForPipelineType(EntityType.Employee);

		// The cache is invalidated only after every reassignment step has run.
		InvalidateCache();

		return Ok(true);
	}
}
