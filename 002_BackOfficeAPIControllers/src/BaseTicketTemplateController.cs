/*
 * Provides delete, save, list, lookup, changelog-ticket and comment endpoints for one kind of
 * ticket template, with the model and DTO types chosen by a derived controller. The derived
 * controller passes the template repository to the protected constructor; it becomes Repository,
 * and every action reads or writes templates through it. The other repositories and helpers handle
 * the files, tickets, employees, projects, priorities and notifications around a template. Delete
 * clears every reference to the template before removing it. Save either creates a template in its
 * initial pipeline status or rebuilds related entities from the database and merges them into the
 * stored record. Save is protected, so only derived code can call it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// TModel must derive from TicketTemplate and TDto from TicketTemplateDto, so members such as
    /// Name, Comments, PipelineStatus and IsNew can be used without casts.
    /// </summary>
    public class BaseTicketTemplateController<TModel, TDto> : BaseController
        where TModel : TicketTemplate
        where TDto : TicketTemplateDto
    {
        /// <summary>
        /// Used only in Save, on the mapped template, before any related entity is loaded.
        /// </summary>
        private readonly IValidator<BaseTicketTemplate> _baseTicketTemplateValidator;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<FileEntity> _fileEntityRepository;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        /// <summary>
        /// History rows point at file entities, so Delete clears them before the files themselves.
        /// </summary>
        private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
        private readonly ITicketEmailHelper _ticketEmailHelper;
        private readonly ITicketHelper _ticketHelper;
        private readonly IRepository<TicketPriority> _ticketPriorityRepository;
        private readonly IRepository<TicketProject> _ticketProjectRepository;
        private readonly IRepository<Ticket> _ticketRepository;
        private readonly IRepository<TicketTemplateComment> _ticketTemplateCommentRepository;
        private readonly IVariableService _variableService;
        private readonly ISlackApiService _slackApiService;


        /// <summary>
        /// The mapper and the delete validation helper are passed on to BaseController; every other
        /// dependency is kept in a field here.
        /// </summary>
        protected BaseTicketTemplateController(
            IRepository<TModel> ticketTemplateRepository,
            IRepository<FileEntity> fileEntityRepository,
            IRepository<Ticket> ticketRepository,
            IRepository<TicketProject> ticketProjectRepository,
            IRepository<TicketTemplateComment> ticketTemplateCommentRepository,
            IRepository<Employee> employeeRepository,
            ITicketHelper ticketHelper,
            ITicketEmailHelper ticketEmailHelper,
            IMapper mapper,
            IEmployeeService employeeService,
            IVariableService variableService,
            IPipelineStatusHelper pipelineStatusHelper,
            IRepository<TicketPriority> ticketPriorityRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IRepository<FileEntityHistory> fileEntityHistoryRepository,
            IValidator<BaseTicketTemplate> baseTicketTemplateValidator, ISlackApiService slackApiService) : base(mapper, baseDeleteValidationHelper)
        {
            Repository = ticketTemplateRepository;
            _fileEntityRepository = fileEntityRepository;
            _ticketRepository = ticketRepository;
            _ticketProjectRepository = ticketProjectRepository;
            _ticketTemplateCommentRepository = ticketTemplateCommentRepository;
            _employeeRepository = employeeRepository;
            _ticketHelper = ticketHelper;
            _ticketEmailHelper = ticketEmailHelper;
            _employeeService = employeeService;
            _variableService = variableService;
            _pipelineStatusHelper = pipelineStatusHelper;
            _ticketPriorityRepository = ticketPriorityRepository;
            _baseTicketTemplateValidator = baseTicketTemplateValidator;
            _slackApiService = slackApiService;
            _fileEntityHistoryRepository = fileEntityHistoryRepository;
        }


        protected IRepository<TModel> Repository { get; }

        /// <summary>
        ///     Удаление <see cref="TModel" />
        /// </summary>
        /// <param name="id">ID записи</param>
        /// <response code="200">Сами данные</response>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // Asks DeleteValidation about FileEntity, Ticket and TicketProject references; a false
            // result returns its message as a 400 before anything is deleted.
            var (fineToDelete, message) = await DeleteValidation<TModel>(id,
                typeof(FileEntity), typeof(Ticket), typeof(TicketProject));
            if (!fineToDelete) return BadRequest(message);

            // The ids are read once so that both bulk deletes below use the same set; a template
            // with no files gives an empty list, and both deletes then match nothing.
            var fileEntities = await _fileEntityRepository
                .Query()
                .Where(i => i.TicketTemplate.Id == id)
                .Select(i => i.Id)
                .ToListAsync();

            // History goes first because each history row references one of the file entities
            // deleted next.
            await _fileEntityHistoryRepository
                .Query()
                .Where(i => fileEntities.Contains(i.FileEntity.Id))
                .DeleteAsync();
            await _fileEntityRepository
                .Query()
                .Where(i => fileEntities.Contains(i.Id))
                .DeleteAsync();

            // Tickets made from this template are kept, and one bulk update clears their Template
            // reference instead of deleting them.
            await _ticketRepository
                .Query()
                .Where(t => t.Template.Id == id)
                .UpdateAsync(_ => new Ticket
                {
                    Template = null
                });

            // Runs last, after no file or ticket points at the template any more.
            await Repository.DeleteByIdAsync(id);

            return Ok(true);
        }

        /// <summary>
        /// New records are created from the current employee with the DTO's name and description and
        /// their initial pipeline status; the other field values are applied on later saves of an existing id.
        /// </summary>
        protected async Task<IActionResult> Save(TDto templateDto, CancellationToken cancellationToken)
        {
            // Read before the branch because both paths need it: as the creator of a new template
            // and as the author passed to SendLogs.
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);

            if (templateDto.IsNew)
            {
                // The model is built through a constructor that takes the employee as its only
                // argument.
                var newTemplate = (TModel) Activator.CreateInstance(typeof(TModel), employee);
                if (newTemplate == null) return BadRequest("Переданы некорректные данные.");
                // On create only the trimmed name, the description and the status are set; other
                // DTO fields such as contractors or priority are applied only when the record is
                // later saved again by id.
                newTemplate.Name = templateDto.Name?.Trim();
                newTemplate.Description = templateDto.Description;
                // The pipeline id depends on whether the DTO is a TicketCycleDto, so cycles and
                // plain templates start in different pipelines.
                newTemplate.PipelineStatus =
                    await _pipelineStatusHelper.GetInitialStatusForPipeline(templateDto is TicketCycleDto ? 66 : 65);
                newTemplate = await Repository.SaveAsync(newTemplate, cancellationToken);
                return Ok<TDto>(newTemplate);
            }

            // The stored record is loaded first; an id with no record gives a 400 before any
            // mapping or validation.
            var template = await Repository.GetByIdAsync(templateDto.Id, cancellationToken);
            if (template == null) return BadRequest("Переданы некорректные данные.");

            // The DTO is mapped to a separate, unsaved model that is both the validator's input
            // and the new state that SendLogs compares against the stored one.
            var newExpectedTemplate = templateDto.MapTo<TModel>(Mapper);
            var validateTuple = await _baseTicketTemplateValidator.ValidateAsync(newExpectedTemplate);
            if (!validateTuple.Item1) return BadRequest(validateTuple.Item2);

            // Initiator and priority arrive holding little more than an id, so each is replaced by
            // the entity loaded for that id.
            newExpectedTemplate.Initiator = await _employeeRepository.GetByIdAsync(newExpectedTemplate.Initiator?.Id, cancellationToken);

            newExpectedTemplate.Priority = await _ticketPriorityRepository.GetByIdAsync(newExpectedTemplate.Priority?.Id, cancellationToken);

            // Contractors are replaced by projections holding only the id and, when the employee
            // has a client, that client's name; ids with no employee are dropped, so ids 3 and 7
            // where 7 does not exist leave a one-item list.
            var contractors = newExpectedTemplate.Contractors.Select(c => c.Id).ToList();
            newExpectedTemplate.Contractors = await _employeeRepository
                .Query()
                .Where(i => contractors.Contains(i.Id))
                .Select(i => new Employee { Id = i.Id, Client = i.ClientId.HasValue ? new Client { Name = i.Client.Name } : null })
                .ToListAsync(cancellationToken);

            // Observers are rebuilt the same way as contractors, from the ids the DTO carried.
            var observers = newExpectedTemplate.Observers.Select(c => c.Id).ToList();
            newExpectedTemplate.Observers = await _employeeRepository
                .Query()
                .Where(i => observers.Contains(i.Id))
                .Select(i => new Employee { Id = i.Id, Client = i.ClientId.HasValue ? new Client { Name = i.Client.Name } : null })
                .ToListAsync(cancellationToken);

            // Ticket projects are rebuilt the same way and keep only id and name.
            var ticketProjects = newExpectedTemplate.TicketProjects.Select(c => c.Id).ToList();
            newExpectedTemplate.TicketProjects = await _ticketProjectRepository
                .Query()
                .Where(i => ticketProjects.Contains(i.Id))
                .Select(i => new TicketProject { Id = i.Id, Name = i.Name })
                .ToListAsync(cancellationToken);

            // The status always comes from the stored record, so this path cannot change the
            // pipeline status and SendLogs sees no status difference.
            newExpectedTemplate.PipelineStatus = template.PipelineStatus;

            // Must run before the assignments below: it receives the stored record while it still
            // holds the old values, and after them it would compare the record with itself.
            await _ticketHelper.SendLogs(template, newExpectedTemplate, employee);

            // Fields are copied one by one onto the loaded record; any field not listed here keeps
            // its stored value.
            template.Name = newExpectedTemplate.Name?.Trim();
            template.Description = newExpectedTemplate.Description;
            template.TicketType = newExpectedTemplate.TicketType;
            template.Enabled = newExpectedTemplate.Enabled;
            template.NeedTesting = newExpectedTemplate.NeedTesting;
            template.Initiator = newExpectedTemplate.Initiator;
            template.Contractors = newExpectedTemplate.Contractors;
            template.Observers = newExpectedTemplate.Observers;
            template.Priority = newExpectedTemplate.Priority;
            template.TicketProjects = newExpectedTemplate.TicketProjects;
            template.DaysToComplete = newExpectedTemplate.DaysToComplete;
            template.CompleteToTime = newExpectedTemplate.CompleteToTime;
            template.TemplateType = newExpectedTemplate.TemplateType;
            template.ContractorForecastCosts = newExpectedTemplate.ContractorForecastCosts;
            // Comments are appended, not replaced, so comments carried by the DTO are added to the
            // existing ones.
            template.Comments.AddRange(newExpectedTemplate.Comments);
            // Schedule exists only on TicketCycle; when the mapped model is not a TicketCycle the
            // as-cast gives null and the schedule is set to null.
            if (template is TicketCycle ticketCycle) ticketCycle.Schedule = (newExpectedTemplate as TicketCycle)?.Schedule;
            if (template is TicketTemplate ticketTemplate) ticketTemplate.IsAdaptation = newExpectedTemplate.IsAdaptation;

            // The changed instance is evicted from the session and then merged, so its state,
            // including the rebuilt collections, is written back through a merge rather than by
            // tracking the loaded object.
            await Repository.EvictAsync(template, cancellationToken);
            await Repository.MergeAsync(template, cancellationToken);

            // The record is fetched again by id after the merge, and that instance is what the
            // response is built from.
            template = await Repository.LoadAsync(template.Id, cancellationToken);

            return Ok<TDto>(template);
        }

        /// <summary>
        /// Получение записей для списка
        /// </summary>
        /// <response code="200">Сами данные</response>
        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetForCombobox()
        {
            // No filter or limit, so every record is returned, labelled as id and name, e.g. "12.
            // Setup" for record 12 named Setup.
            var tickets = await Repository.Query()
                .Select(c => new SimpleDto
                {
                    Id = c.Id,
                    Name = string.Format("{0}. {1}", c.Id, c.Name)
                }).ToListAsync();

            return Ok(tickets);
        }

        /// <summary>
        /// Критерий фильтрации выпадающего списка.
        /// </summary>
        [HttpGet]
        [Route("LoadDynamic")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
        {
            // The header value arrives URL-encoded; it is decoded before both the number parse and
            // the name search.
            text = System.Web.HttpUtility.UrlDecode(text);
            // Text that parses as an integer switches to an exact id match: "42" finds only record
            // 42, never a name that contains 42.
            var parsed = int.TryParse(text, out var id);

            // The non-numeric search matches names that contain either the text or this second
            // variant produced by ChangeLayoutText.
            var inverted = CommonHelper.ChangeLayoutText(text);

            // At most ten matches come back, each projected to only its id and name.
            var tickets = await Repository.Query()
                .Where(i => parsed ? i.Id == id : (i.Name.Contains(text) || i.Name.Contains(inverted)))
                .Select(c => new BaseTicket()
                {
                    Id = c.Id,
                    Name = c.Name
                })
                .Take(10).ToListAsync();

            return Ok<List<SimpleDto>>(tickets);
        }

        [HttpGet]
        [Route("CreateTicketForChangeLog/{project}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> CreateTicketForChangeLog(ProjectForChangelog project)
        {
            // Holds the variables that store template ids; the loop below makes one ticket per
            // entry, and each branch adds one entry.
            var variable = new List<VariableName>();
            // The messenger's tickets go to the employee this variable names instead of the
            // template's contractors.
            VariableName? receiverVariable = null;
            // Any project other than the two handled returns a 400 before a variable is read.
            switch (project)
            {
                case ProjectForChangelog.BackOffice:
                    variable.AddRange(new List<VariableName>
                    {
                        VariableName.ChangelogTemplateId,
                    });
                    break;
                case ProjectForChangelog.ProduerCrm:
                    variable.AddRange(new List<VariableName>
                    {
                        VariableName.ProducerCrmChangelogTemplateId,
                    });
                    receiverVariable = VariableName.CalvirelMessengerChangelogReceivingEmployeeId;
                    break;
                default:
                    return BadRequest("Переданы некорректные данные.");
            }

            // Every changelog ticket gets its initiator from this stored variable; if no employee
            // has that id the request returns a 400.
            var initiatorId = await _variableService.GetVariable<int>(VariableName.ChangelogCreatorId);

            var initiator =
                await _employeeRepository.GetByIdAsync(initiatorId);
            if (initiator == null)
                return BadRequest("Переданы некорректные данные.");

            // Looked up only when the branch set a receiver variable; for BackOffice it stays null
            // and CreateTicketsByTemplate gets null instead of a one-employee list.
            var receiver = receiverVariable == null ? null
                : await _employeeRepository.GetByIdAsync(await _variableService.GetVariable<int>(receiverVariable.Value));

            foreach (var variableName in variable)
            {
                var templateId = await _variableService.GetVariable<int>(variableName);

                // A ticket from the same template, created today and not in an end status, blocks
                // creation; one created yesterday, or one already in an end status, does not.
                var hasTicket = await _ticketRepository
                    .Query()
                    .AnyAsync(i =>
                        i.Template.Id == templateId && !i.PipelineStatus.IsEnd && i.CreatedOn.Date == DateTime.Today);
                // This return leaves the loop, so tickets already saved for earlier variables in
                // the list stay saved.
                if (hasTicket)
                    return BadRequest("Создание задачи не требуется, т.к. сегодня уже была создана");

                var template =
                    await Repository
                        .Query()
                        .FirstOrDefaultAsync(i => i.Id == templateId);
                // Only the first ticket returned is saved; an empty result gives a 400.
                var tickets = await _ticketHelper.CreateTicketsByTemplate(template, DateTime.Now, initiator,
                    receiver == null ? null : new List<Employee> { receiver });
                var ticket = tickets.FirstOrDefault();
                if (ticket == null)
                    return BadRequest("Переданы некорректные данные.");

                await _ticketRepository.SaveAsync(ticket);
            }

            return Ok(true);
        }

        /// <summary>
        ///     Сохранение комментария
        /// </summary>
        /// <param name="commentDto">Комментарий</param>
        /// <response code="200">Сами данные</response>
        [HttpPut]
        [Route("AddComment")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public virtual async Task<IActionResult> PutComment(TicketTemplateCommentDto commentDto)
        {
            // Only a null text is rejected; an empty string passes.
            if (commentDto.Text == null)
                return BadRequest("Переданы некорректные данные.");

            // The template is found by the id nested in the DTO; a template that is not found
            // gives a 400.
            var template = await Repository.GetByIdAsync(commentDto.Template?.Id);

            if (template == null)
                return BadRequest("Переданы некорректные данные.");

            var currentEmployee = await _employeeService.GetCurrentAsync();

            // The author is always set to the current employee, replacing whatever the DTO held.
            var comment = commentDto.MapTo<TicketTemplateComment>(Mapper);
            comment.CreatedBy = currentEmployee;
            // The comment is added to the template's collection and persisted by saving the
            // template.
            template.Comments.Add(comment);
            await Repository.SaveAsync(template);

            // Set after the save so that the email and Slack calls below can reach the template
            // through the comment.
            comment.Template = template;

            // The same template is passed as both the old and the new state because only a comment
            // changed; the subject reads like "№15: Setup", and the label depends on TemplateType.
            _ticketEmailHelper.SendEmailOnTicketChange(
                template,
                template,
                currentEmployee, false,
                $"№{template.Id}: {template.Name}",
                template.TemplateType == TemplateType.Template ? "Шаблон:" : "Цикл:",
                comment,
                new List<ChangedField>
                {
                    ChangedField.Comment
                });
            _slackApiService.SendSlackMessageOnAddComment(comment);

            return Ok(true);
        }

        /// <summary>
        ///     Получение всех комментариев у шаблона по ID
        /// </summary>
        /// <param name="id">ID шаблона</param>
        /// <response code="200">Сами данные</response>
        [HttpGet]
        [Route("LoadComments/{id}")]
        [ProducesResponseType(typeof(ApiResponse<TicketTemplateCommentDto>), 200)]
        public virtual async Task<IActionResult> GetComments(int id)
        {
            // Builds lightweight comments with the author's id, login and client name and only the
            // template's id, so full employee and template entities are not returned; Client is
            // always created, even for an author with no client.
            var comments = await _ticketTemplateCommentRepository
                .Query()
                .Where(c => c.Template.Id == id)
                .Select(c => new TicketTemplateComment()
                {
                    Id = c.Id,
                    CreatedOn = c.CreatedOn,
                    Text = c.Text,
                    CreatedBy = new Employee()
                    {
                        Id = c.CreatedBy.Id,
                        Client = new Client()
                        {
                            Name = c.CreatedBy.Client.Name
                        },
                        Login = c.CreatedBy.Login
                    },
                    CommentType = c.CommentType,
                    Template = new BaseTicketTemplate()
                    {
                        Id = c.Template.Id
                    }
                })
                .ToListAsync();
            return Ok<List<TicketTemplateCommentDto>>(comments);
        }
    }
}
