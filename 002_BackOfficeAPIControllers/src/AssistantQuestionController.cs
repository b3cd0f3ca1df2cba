/*
 * Answers an assistant question by exact text match and records every request in a log. GetAnswer
 * URL-decodes the question header and looks up the stored answer. It resolves the asking employee
 * from the user id header when one is given, saves a log entry linking both, then returns the
 * answer tagged with the log entry's id. The other dictionary operations come from the base
 * controller.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using AutoMapper;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Controllers;

public class AssistantQuestionController(
	IRepository<AssistantQuestion> assistantQuestionRepository,
	IKendoHelper kendoHelper,
	IBaseDeleteValidationHelper baseDeleteValidationHelper,
	IMapper mapper,
	ICacheService cache,
	IRepository<AssistantLog> assistantLogRepository,
	IRepository<Employee> employeeRepository,
	IFilterHelper<AssistantQuestion, BaseFilterDto> tHelper = null)
	: BaseDictionaryController<AssistantQuestion, AssistantQuestionDto, BaseFilterDto, AssistantQuestionDto>(
		assistantQuestionRepository,
		kendoHelper,
		baseDeleteValidationHelper,
		mapper, cache, tHelper)
{
	private readonly IRepository<AssistantQuestion> _assistantQuestionRepository = assistantQuestionRepository;
	private readonly IRepository<AssistantLog> _assistantLogRepository = assistantLogRepository;
	private readonly IRepository<Employee> _employeeRepository = employeeRepository;

	[HttpGet, Route("GetAnswer")]
	public async Task<IActionResult> GetAnswer([FromHeader] string question, [FromHeader] string userId, CancellationToken cancellationToken)
	{
		// The header arrives URL-encoded, so both the lookup and the logged text use the decoded
		// form, e.g. "how%20to" becomes "how to".
		var resultQuestion = HttpUtility.UrlDecode(question);
		
		var answer = await _assistantQuestionRepository.Query().Where(i => i.Question == resultQuestion)
			.Select(i => new AssistantQuestion() { Id = i.Id, Answer = i.Answer }).FirstOrDefaultAsync(cancellationToken);
		
		Employee employee;
		if (!string.IsNullOrEmpty(userId))
		{
			employee = await _employeeRepository.Query().Where(i => i.SlackLogin == userId)
				.Select(i => new Employee() { Id = i.Id }).FirstOrDefaultAsync(cancellationToken);
		}
		else employee = null;
		
		// A log row is written even when no answer matched; AssistantQuestion is then null.
		// CreatedBy is null when userId is empty or no employee has that Slack login.
		var log = new AssistantLog()
		{
			AssistantQuestion = answer,
			CreatedBy = employee,
			CreatedOn = DateTime.UtcNow,
			UserQuestion = resultQuestion
		};
		await _assistantLogRepository.SaveAsync(log, cancellationToken);

		// The returned Id is the log entry's, read after SaveAsync, not the question's; with no
		// match the action returns Ok with a null body.
		SimpleDto answerDto = answer != null ? new SimpleDto()
		{
			Id = log.Id,
			Name = answer.Answer
		}: null;
		
		return Ok(answerDto);
	}
}
