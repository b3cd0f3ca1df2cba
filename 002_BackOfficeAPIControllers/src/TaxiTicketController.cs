/*
 * Handles taxi-fleet tickets on top of TicketCommonController, which receives every dependency
 * except the taxi ticket repository. Get and PutCopy read through the taxi repository, so the card
 * maps to TaxiTicketDto. Put hands the whole save to the base's SaveTicket, along with a factory
 * for new tickets. The copy is written through the base ticket repository, which is the
 * base-ticket type.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Задачи таксопарка: the card, its save (a copy of the same kind for each further contractor, as the tasks') and copy.
/// </summary>
public class TaxiTicketController(
    IRepository<BaseTicket> baseTicketRepository,
    IRepository<Ticket> ticketRepository,
    IRepository<TaxiTicket> taxiTicketRepository,
    IRepository<TicketComment> ticketCommentRepository,
    IRepository<Employee> employeeRepository,
    IRepository<TicketProject> ticketProjectRepository,
    IRepository<FileEntity> fileEntityRepository,
    IRepository<TicketStatusLog> ticketStatusLogRepository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IEmployeeService employeeService,
    ITicketHelper ticketHelper,
    IBaseTicketHelper baseTicketHelper,
    IVariableService variableService,
    IRepository<MailTicket> mailTicketRepository,
    IPipelineStatusHelper pipelineStatusHelper,
    ITicketCostHelper ticketCostHelper,
    IValidator<Ticket> ticketValidator,
    ITicketEmailHelper ticketEmailHelper,
    IRepository<FileEntityHistory> fileEntityHistoryRepository,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IRepository<ConversationTopic> conversationTopicRepository,
    ISlackApiService slackApiService,
    IGitlabService gitlabService,
    IMobileNotificationHelper mobileNotificationHelper)
    : TicketCommonController(baseTicketRepository, ticketCommentRepository, employeeRepository, ticketProjectRepository,
        fileEntityRepository, ticketStatusLogRepository, mapper, kendoHelper, employeeService, ticketHelper, baseTicketHelper,
        variableService, mailTicketRepository, pipelineStatusHelper, ticketCostHelper, ticketValidator, ticketRepository,
        ticketEmailHelper, fileEntityHistoryRepository, baseDeleteValidationHelper, conversationTopicRepository, slackApiService,
        gitlabService, mobileNotificationHelper)
{
    [ProducesResponseType(typeof(ApiResponse<TaxiTicketDto>), 200)]
    public override async Task<IActionResult> Get(int id)
    {
        // An unknown id returns a 400 with a message, not a 404. PutCopy handles an unknown id the
        // same way.
        var ticket = await taxiTicketRepository.GetByIdAsync(id);
        if (ticket == null) return BadRequest("Переданы некорректные данные.");

        return Ok(ticket.MapTo<TaxiTicketDto>(Mapper));
    }

    // The factory builds a new taxi ticket whose author and initiator are both the employee that
    // SaveTicket passes in. The generic arguments fix the entity and card types that the shared
    // save works with.
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<List<TaxiTicketDto>>), 200)]
    public Task<IActionResult> Put(TaxiTicketDto ticketDto) =>
        SaveTicket<TaxiTicket, TaxiTicketDto>(ticketDto, employee => new TaxiTicket { CreatedBy = employee, Initiator = employee });

    /// <summary>
    /// A copy of the task, authored by the caller.
    /// </summary>
    [HttpPut]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> PutCopy(int id)
    {
        var original = await taxiTicketRepository.GetByIdAsync(id);
        if (original == null) return BadRequest("Переданы некорректные данные.");

        // After cloning, only CreatedBy is replaced. Every other value, including Initiator, stays
        // as Clone produced it.
        var ticket = original.Clone();
        ticket.CreatedBy = await EmployeeService.GetCurrentAsync();
        // The copy goes through the base ticket repository. The id it receives there is what the
        // call returns.
        await BaseTicketRepository.SaveAsync(ticket);
        return Ok(ticket.Id);
    }
}
