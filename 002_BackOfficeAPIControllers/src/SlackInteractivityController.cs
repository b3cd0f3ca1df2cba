/*
 * Handles two Slack entry points. One receives interactive payloads (button clicks, modal
 * submissions, message actions) posted as a form field "payload"; the other receives a slash
 * command and opens an incident-creation modal. For payloads, the Slack user is matched to an
 * Employee by SlackLogin. Handlers are then tried in a fixed order: block buttons, then modal view
 * submissions, then a fallback that opens a reminder-answer modal. Each Try handler returns a
 * tuple: whether it consumed the request, and the HTTP result to return. Modals built here use
 * block_id/action_id pairs that the view handler reads back from view.state.values, so both sides
 * must change together.
 */
using AutoMapper;
using BackOffice.API.Core.Config;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped.Slack;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.Enums;
using Hangfire;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using NHibernate.Linq;
using SlackAPI;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Web;

namespace BackOffice.API.Controllers
{
    public class SlackInteractivityController : BaseController
    {
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IRepository<AnswerFromReminder> _answerFromReminderRepository;
        private readonly IRepository<Reminder> _reminderRepository;
        private readonly IRepository<IncidentRouting> _incidentRoutingRepository;
        private readonly IRepository<TransportVehicle> _transportVehicleRepository;
        private readonly IRepository<TransportInspection> _transportInspectionRepository;

        private readonly IIndicatorService _indicatorService;

        private readonly IAnswerFromReminderHelper _answerFromReminderHelper;
        private readonly IIncidentTicketHelper _incidentTicketHelper;
        private readonly IBaseTicketHelper _baseTicketHelper;

        private readonly ISlackApiService _slackApiService;

        /// <summary>
        /// Read once from SlackConfig in the constructor. Incident notifications go to this webhook
        /// rather than to the user's response_url.
        /// </summary>
        private readonly string _techSupportWebHook;

        private readonly ILogger<SlackInteractivityController> _logger;

        private readonly IRepository<EntityComment> _entityCommentRepository;

        public SlackInteractivityController(
            IRepository<Employee> employeeRepository,
            IRepository<AnswerFromReminder> answerFromReminderRepistory,
            IRepository<Reminder> remindeRepository,
            IRepository<IncidentRouting> incidentRoutingRepository,
            IAnswerFromReminderHelper answerFromReminderHelper,
            IIncidentTicketHelper incidentTicketHelper,
            IBaseTicketHelper baseTicketHelper,
            ISlackApiService slackApiService,
            IOptions<SlackConfig> slackConfig,
            IMapper mapper,
            ILogger<SlackInteractivityController> logger,
            IRepository<TransportVehicle> transportVehicleRepository,
            IIndicatorService indicatorService,
            IRepository<EntityComment> entityCommentRepository,
            IRepository<TransportInspection> transportInspectionRepository) : base(mapper, null)
        {
            _employeeRepository = employeeRepository;
            _answerFromReminderRepository = answerFromReminderRepistory;
            _reminderRepository = remindeRepository;
            _incidentRoutingRepository = incidentRoutingRepository;
            _answerFromReminderHelper = answerFromReminderHelper;
            _incidentTicketHelper = incidentTicketHelper;
            _baseTicketHelper = baseTicketHelper;
            _slackApiService = slackApiService;
            _logger = logger;
            _transportVehicleRepository = transportVehicleRepository;
            _indicatorService = indicatorService;
            _entityCommentRepository = entityCommentRepository;
            _techSupportWebHook = slackConfig.Value.TechSupportWebHook;
            _transportInspectionRepository = transportInspectionRepository;
        }

        /// <summary>
        /// Ответ на напоминание из слака
        /// </summary>
        [AllowAnonymous]
        [HttpPost]
        [Route("AnswerFromSlack")]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        public async Task<IActionResult> AnswerFromSlack(CancellationToken cancellationToken)
        {
            //Read and log form
            var form = await Request.ReadFormAsync(cancellationToken);

            // form["payload"] is a StringValues, and interpolating an absent field yields an empty
            // string. A request without a payload therefore falls into the BadRequest branch below
            // instead of throwing.
            string formContent = $"{form["payload"]}";

            if (String.IsNullOrWhiteSpace(formContent))
            {
                return BadRequest();
            }

            _logger.LogDebug("Form content: {@form}", formContent);

            // System.Text.Json throws JsonException on malformed text and returns null for a
            // literal JSON null. For that reason the code below reaches the user and response URL
            // through null-conditional access.
            var fieldsFromSlackDialog = JsonSerializer
            .Deserialize<FieldsFromSlackDialog>(formContent);

            var userId = fieldsFromSlackDialog?.User?.Id;

            // The projection loads only the employee Id and, when ClientId has a value, a Client
            // holding just Id and Name. No other Employee columns are fetched by this query.
            var employee = await _employeeRepository.Query()
            .Where(c => c.SlackLogin == userId)
            .Select(e => new Employee { Id = e.Id, Client = e.ClientId.HasValue ? new Client { Id = e.Client.Id, Name = e.Client.Name } : null })
            .FirstOrDefaultAsync(cancellationToken);

            //Если сотрудник не найден
            if (employee == null)
            {
                // The HTTP 200 is returned at once, and the explanatory message is posted to
                // response_url from a detached task. Slack expects interactive requests to be
                // acknowledged within a few seconds, so the reply is not awaited.
                Task.Run(async () =>
                {
                    var reply = new SlackReply
                    {
                        Text = "Не найден сотрудник с логином " + userId
                    };

                    await _slackApiService.SendResponseToSlackAsync(fieldsFromSlackDialog?.ResponseUrl, reply, cancellationToken);
                }, cancellationToken).Forget();

                return Ok();
            }

            // Button actions are checked before modal submissions. A payload is only treated as a
            // request to open the reminder modal when neither handler consumed it.
            var actionsHandlingResult = await TryHandleActions(fieldsFromSlackDialog, employee, cancellationToken);

            if (actionsHandlingResult.Item1)
            {
                return actionsHandlingResult.Item2;
            }

            var viewModalActionsHandlingResult = await TryHandleViewModal(fieldsFromSlackDialog, employee, cancellationToken);

            if (viewModalActionsHandlingResult.Item1)
            {
                return viewModalActionsHandlingResult.Item2;
            }

            // A legacy dialog Submission that no handler recognised is acknowledged with 200 and
            // otherwise ignored.
            if (fieldsFromSlackDialog?.Submission != null)
            {
                return Ok();
            }

            // Selects reminders assigned to this employee that are Active and whose Enabled is set
            // (non-null). Only Id and Name are projected, and these feed the select options below.
            var remindersQuery = _reminderRepository.Query()
            .Where(c => c.Employees.Any(t => t.Id == employee.Id) && c.Enabled != null && c.Active)
            .Select(c => new Reminder { Id = c.Id, Name = c.Name });

            var reminders = await remindersQuery.ToListAsync(cancellationToken);

            //Если напоминания для сотрудника отключены
            if (reminders.Count == 0)
            {
                // The empty-list case is reported the same way as the unknown employee: an
                // immediate 200 and an asynchronous reply to response_url.
                Task.Run(async () =>
                {
                    var reply = new SlackReply
                    {
                        Text = "Ваши напоминания отключены"
                    };

                    await _slackApiService.SendResponseToSlackAsync(fieldsFromSlackDialog?.ResponseUrl, reply, cancellationToken);
                }, cancellationToken).Forget();

                return Ok();
            }

            var reminderId = string.Empty;
            var reminderTitle = string.Empty;

            // Tries to preselect a reminder. The text of the message the user acted on is
            // URL-decoded, and the first reminder whose EntityUrl occurs in it is chosen. With no
            // match, both reminderId and reminderTitle keep their initial values.
            if (fieldsFromSlackDialog?.OriginalMessage?["text"] != null)
            {
                var message = HttpUtility.UrlDecode(fieldsFromSlackDialog.OriginalMessage["text"].ToString());

                var matchedReminder = reminders.FirstOrDefault(r => message.Contains(r.EntityUrl));
                if (matchedReminder != null)
                {
                    reminderId = matchedReminder.Id.ToString();
                    // Slack limits option text to 75 characters, so longer names are cut. For
                    // example, a 100-character name keeps its first 75 characters, a 40-character
                    // name is unchanged, and a null name becomes an empty string.
                    reminderTitle = matchedReminder.Name?.Length > 75 ? matchedReminder.Name.Substring(0, 75) : matchedReminder.Name ?? string.Empty;
                }
            }

            // block_id "answer_block" with action_id "answerOnReminder", and "reminder_block" with
            // "reminderId", are the exact keys TryHandleViewModal reads when this modal is
            // submitted.
            var blocks = new IBlock[]
            {
                new InputBlock
                {
                    // A multiline free-text field that carries the employee's answer.
                    element = new PlainTextInputElement
                    {
                        action_id = "answerOnReminder",
                        placeholder = new Text
                        {
                            type = "plain_text",
                            text = "Введите ваш ответ"
                        },
                        multiline = true
                    },
                    block_id = "answer_block",
                    label = new Text
                    {
                        type = "plain_text",
                        text = "Ответ"
                    }
                },

                new InputBlock
                {
                    element = new StaticSelectElement
                    {
                        action_id = "reminderId",
                        placeholder = new Text
                        {
                            type = "plain_text",
                            text = "Выберите напоминание"
                        },
                        initial_option = new Option
                        {
                            text = new Text
                            {
                                type = "plain_text",
                                text = reminderTitle
                            },
                            value = reminderId
                        },
                        options = reminders.Select(r => new Option
                        {
                            text = new Text
                            {
                                type = "plain_text",
                                text = r.Name.Length > 75 ? r.Name.Substring(0, 75) : r.Name
                            },
                            value = r.Id.ToString()
                        }).ToArray()
                    },
                    block_id = "reminder_block",
                    label = new Text
                    {
                        type = "plain_text",
                        text = "Напоминание"
                    }
                }
            };
            _logger.LogDebug("Before open reminder modal");
            // The modal is opened with the trigger_id from the payload. Slack accepts a trigger_id
            // only shortly after the interaction, which is why this happens inside the request.
            var response = await _slackApiService.OpenModalAsync(fieldsFromSlackDialog.TriggerId, blocks, "Ответ на напоминание");

            // A failure to open the modal is only logged. Slack still receives 200, so the user
            // sees no error from this endpoint.
            if (response.ok is not true)
            {
                _logger.LogError($"Ошибка открытия модального окна: {response.error}");
            }

            return Ok();
        }

        /// <summary>
        /// Создание инцидента из слака
        /// </summary>
        [AllowAnonymous]
        [HttpPost]
        [Route("IncidentFromSlack")]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        public async Task SlashCommandIncidentFromSlack()
        {
            // Slack slash commands post form fields. This method reads command, response_url and
            // trigger_id from them.
            var form = await Request.ReadFormAsync();
            // Lowercasing lets "/Incident" or "/ИНЦИДЕНТ" match the two accepted spellings below.
            var command = form["command"].ToString().ToLower();
            var responseUrl = form["response_url"];

            if (command != "/incident" && command != "/инцидент")
            {
                _logger.LogWarning("Unknown command");
                var reply = new SlackReply { Text = "Не распознана команда" };
                // Unlike the interactivity endpoint, this reply to response_url is awaited before
                // the method returns.
                await _slackApiService.SendResponseToSlackAsync(responseUrl, reply);
                return;
            }

            // Only routings with Activity set become selectable areas. The projection keeps Id,
            // IncidentArea and, when IncidentAreaGroupId has a value, a group holding only Id and
            // Name.
            var i = _incidentRoutingRepository
            .Query()
            .Where(i => i.Activity)
            .Select(i => new IncidentRouting { Id = i.Id, IncidentArea = i.IncidentArea, IncidentAreaGroup = i.IncidentAreaGroupId.HasValue ? new IncidentAreaGroup { Id = i.IncidentAreaGroup.Id, Name = i.IncidentAreaGroup.Name } : null });

            var areas = await i.ToListAsync();

            //1. Create blocks
            var blocks = new IBlock[]
            {
                new InputBlock
                {
                    // The option value is the routing Id, which TryHandleViewModal converts back
                    // with Convert.ToInt32. The block_id "typeOfProblem" is also the key that
                    // routes the later submission to incident creation.
                    element = new StaticSelectElement
                    {
                        action_id = "typeOfProblem",
                        placeholder = new Text
                        {
                            type = "plain_text",
                            text = "Выберите область"
                        },
                        options = areas.Select(i => new Option
                        {
                            text = new Text
                            {
                                type = "plain_text",
                                text = i.Name.Substring(0, Math.Min(i.Name.Length, 75))
                            },
                            value = i.Id.ToString()
                        }).ToArray()
                    },
                    block_id = "typeOfProblem",
                    label = new Text
                    {
                        type = "plain_text",
                        text = "Выберите область"
                    }
                },
                new InputBlock
                {
                    element = new PlainTextInputElement
                    {
                        action_id = "problemDescription",
                        placeholder = new Text
                        {
                            type = "plain_text",
                            text = "Опишите проблему"
                        },
                        multiline = true
                    },
                    block_id = "explainForProblem",
                    label = new Text
                    {
                        type = "plain_text",
                        text = "Описание проблемы"
                    }
                },
                new InputBlock
                {
                    element = new PlainTextInputElement
                    {
                        action_id = "screenshotLinkInput",
                        placeholder = new Text
                        {
                            type = "plain_text",
                            text = "Вставьте ссылку на скриншот"
                        }
                    },
                    block_id = "screenshotLink",
                    optional = true,
                    label = new Text
                    {
                        type = "plain_text",
                        text = "Ссылка на скриншот"
                    }
                },
                new InputBlock
                {
                    element = new PlainTextInputElement
                    {
                        action_id = "pageLinkInput",
                        placeholder = new Text
                        {
                            type = "plain_text",
                            text = "Вставьте ссылку на страницу с проблемой"
                        }
                    },
                    block_id = "pageLink",
                    optional = true,
                    label = new Text
                    {
                        type = "plain_text",
                        text = "Ссылка на страницу"
                    }
                }
            };

            //2. Open modal
            _logger.LogDebug("Before open modal");
            // The method returns a bare Task, so ASP.NET answers with an empty 200 however the
            // modal call turns out.
            var response = await _slackApiService.OpenModalAsync($"{form["trigger_id"]}", blocks, "Создание инцидента");

            if (response.ok is not true)
            {
                // A modal-opening error is recorded only at Debug level.
                _logger.LogDebug("After open modal: {Error}", response.error);
            }
        }

        /// <summary>
        /// Checks the clicked actions against a fixed list of action ids. Only the first matching
        /// kind is processed, and the rest are ignored. It returns (true, result) when it handled
        /// the click and (false, null) when the caller should try other handlers.
        /// </summary>
        private async Task<(bool, StatusCodeResult?)> TryHandleActions(FieldsFromSlackDialog? fields, Employee? employee, CancellationToken cancellationToken)
        {
            if (fields == null) { return (false, null); }

            var actions = fields.Actions;

            // An empty Actions list means the payload is not a button click, for example a modal
            // submission.
            if (actions.Count == 0) { return (false, null); }

            // Отметить отклонения от маршрута по ТС как проигнорированные
            var deviationsIgnoreAction = actions.FirstOrDefault(a => a.ActionId == "deviation_ignore_button");
            if (deviationsIgnoreAction is not null)
            {
                var vehicleId = 0;
                //Get type of indicator for ignore by hour
                var typeIndicator = await _indicatorService.Get((int)TypeOfDifferentIndicators.ModeratorTransportIgnoreForAtLeastOneHour, cancellationToken);

                var ignoreTimeByHour = typeIndicator?.Indicator;

                // Without a configured duration the request is rejected with 400 before the
                // vehicle is touched.
                if (ignoreTimeByHour == null)
                {
                    return (true, new BadRequestResult());
                }

                // The button's Value carries the vehicle id. int.Parse throws FormatException if
                // it is not numeric.
                vehicleId = int.Parse(deviationsIgnoreAction.Value);
                // Sets IgnoreDeviation through a bulk update on the query rather than by loading
                // the entity.
                await _transportVehicleRepository.Query(vehicleId)
                .UpdateAsync(v => new TransportVehicle { IgnoreDeviation = true }, cancellationToken);

                // A Hangfire job reverts the flag later. For example, an indicator value of 60
                // schedules ClearVehicleDeviationIgnore 60 minutes from now.
                // CancellationToken.None is passed because the request token would be meaningless
                // once the job runs.
                BackgroundJob.Schedule<HangfireWrapper>(h => h.ClearVehicleDeviationIgnore(vehicleId, CancellationToken.None), TimeSpan.FromMinutes((double)ignoreTimeByHour.Value));

                // The reply is posted as a visible in-channel message in the thread of the
                // original message, identified by its ts, without replacing that message. The
                // branches below reuse this pattern.
                var reply = new SlackReply
                {
                    Text = $"Сотрудник {employee.Initials} включил игнорирование отклонений от маршрута данного транспорта на {ignoreTimeByHour.Value} минут.",
                    ReplaceOriginal = false,
                    ResponseType = "in_channel",
                    Thread = $"{fields.OriginalMessage["ts"]}",
                    AsUser = true
                };

                await _slackApiService.SendResponseToSlackAsync(fields.ResponseUrl, reply, cancellationToken);

                return (true, new OkResult());
            }


            // Оставление комментария о назначении собеседования
            var conferenceStartedInterviewAction = actions.FirstOrDefault(a => a.ActionId == "conference_started_interview_action_button");
            if (conferenceStartedInterviewAction is not null)
            {
                // For this button the Value is a conference id.
                var conferenceId = int.Parse(conferenceStartedInterviewAction.Value);

                // The comment is attached to a Conference stub that holds only the Id, so it
                // refers to an existing conference rather than describing a new one.
                var comment = new EntityComment
                {
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = employee,
                    Comment = "Назначение собеседования подтверждено",
                    Entity = new Conference { Id = conferenceId }
                };

                await _entityCommentRepository.SaveAsync(comment, cancellationToken);

                var reply = new SlackReply
                {
                    Text = $"Сотрудник {employee.Initials} проинформирован о назначении собеседования",
                    ReplaceOriginal = false,
                    ResponseType = "in_channel",
                    Thread = $"{fields.OriginalMessage["ts"]}",
                    AsUser = true
                };

                await _slackApiService.SendResponseToSlackAsync(fields.ResponseUrl, reply, cancellationToken);

                return (true, new OkResult());
            }


            // Оставление комментария о получении подтверждения собеседования
            var confirmationAction = actions.FirstOrDefault(a => a.ActionId == "conference_confirmed_action_button");
            if (confirmationAction is not null)
            {
                // The same flow as the interview-scheduled button, with a different comment and
                // reply text.
                var conferenceId = int.Parse(confirmationAction.Value);

                var comment = new EntityComment
                {
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = employee,
                    Comment = "Подтверждение собеседования получено",
                    Entity = new Conference { Id = conferenceId }
                };

                await _entityCommentRepository.SaveAsync(comment, cancellationToken);

                var reply = new SlackReply
                {
                    Text = $"Сотрудник {employee.Initials} проинформирован о подтверждении собеседования",
                    ReplaceOriginal = false,
                    ResponseType = "in_channel",
                    Thread = $"{fields.OriginalMessage["ts"]}",
                    AsUser = true
                };

                await _slackApiService.SendResponseToSlackAsync(fields.ResponseUrl, reply, cancellationToken);

                return (true, new OkResult());
            }

            // Оставление комментария о взятии отклика WABA в работу
            var candidateLeadAction = actions.FirstOrDefault(a => a.ActionId == "candidate_lead_button");
            if (candidateLeadAction is not null)
            {
                // The Value here is a candidate id. The comment is attached to a Candidate stub in
                // the same way.
                var candidateId = int.Parse(candidateLeadAction.Value);

                var comment = new EntityComment
                {
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = employee,
                    Comment = "Отклик WABA взят в работу",
                    Entity = new Candidate { Id = candidateId }
                };

                await _entityCommentRepository.SaveAsync(comment, cancellationToken);

                var reply = new SlackReply
                {
                    Text = $"Сотрудник {employee.Initials} взял кандидата в работу",
                    ReplaceOriginal = false,
                    ResponseType = "in_channel",
                    Thread = $"{fields.OriginalMessage["ts"]}",
                    AsUser = true
                };

                await _slackApiService.SendResponseToSlackAsync(fields.ResponseUrl, reply, cancellationToken);

                return (true, new OkResult());
            }

            //Принять поломку ТС в работу
            var acceptFailureAction = actions.FirstOrDefault(a => a.ActionId == "accept_failure_button");
            if (acceptFailureAction is not null)
            {
                // The button Value is used as the id of a TransportInspection.
                var failureId = int.Parse(acceptFailureAction.Value);

                var inspection = await _transportInspectionRepository.GetByIdAsync(failureId, cancellationToken);

                // An unknown inspection id ends the request with 400, and no Slack reply is sent.
                if (inspection == null)
                {
                    return (true, new BadRequestResult());
                }

                // The accepting employee is set on the inspection. It is also set on the linked
                // transport failure, but only when the inspection has a TransportFailureId.
                inspection.RequestAcceptedBy = employee;
                if (inspection.TransportFailureId.HasValue)
                {
                    inspection.TransportFailure.SlackRequestAcceptedBy = employee;
                }

                var reply = new SlackReply
                {
                    Text = $"Сотрудник {employee.Initials} взял задачу в работу",
                    ReplaceOriginal = false,
                    ResponseType = "in_channel",
                    Thread = $"{fields.OriginalMessage["ts"]}",
                    AsUser = true
                };

                await _slackApiService.SendResponseToSlackAsync(fields.ResponseUrl, reply, cancellationToken);
                return (true, new OkResult());
            }


            // No known action id matched, so AnswerFromSlack goes on to the view handler.
            return (false, null);
        }

        /// <summary>
        /// Reads the submitted modal's values, keyed first by block_id and then by action_id. The
        /// incident branch runs when a "typeOfProblem" block is present; otherwise the reminder
        /// branch runs when an "answer_block" block is present. These keys come from the two modals
        /// built in this controller.
        /// </summary>
        private async Task<(bool, StatusCodeResult?)> TryHandleViewModal(FieldsFromSlackDialog? fields, Employee? employee, CancellationToken cancellationToken)
        {
            if (fields == null) { return (false, null); }

            var view = fields.View;

            if (view == null) { return (false, null); }

            var values = view["state"]?["values"];

            // Создание инцидента из модального окна
            if (values?["typeOfProblem"] != null)
            {
                // String interpolation turns any missing node into an empty string, so every one
                // of these variables is non-null.
                var typeOfProblemId = $"{values["typeOfProblem"]?["typeOfProblem"]?["selected_option"]?["value"]}";
                var description = $"{values["explainForProblem"]?["problemDescription"]?["value"]}";
                var screenshotLink = $"{values["screenshotLink"]?["screenshotLinkInput"]?["value"]}";
                var pageLink = $"{values["pageLink"]?["pageLinkInput"]?["value"]}";
                // Both links are wrapped in anchor tags even when empty. For example, a screenshot
                // value of "x" gives "<a href=x>x</a>".
                var screenshotLinkHtml = $"<a href={screenshotLink}>{screenshotLink}</a>";
                var pageLinkHtml = $"<a href={pageLink}>{pageLink}</a>";

                // The selected option value is the routing Id set when the slash-command modal was
                // built. Convert.ToInt32 throws FormatException on an empty string.
                var incidentRouting = await _incidentRoutingRepository.GetByIdAsync(Convert.ToInt32(typeOfProblemId), cancellationToken);
                // If the routing is not found, an empty type string is passed on to the incident.
                var type = incidentRouting?.Name;

                // The ticket must exist before the system comment and forecast costs can be
                // attached, which fixes the order of these three calls.
                var ticket = await _incidentTicketHelper.CreateIncident(employee, type ?? string.Empty, description, screenshotLinkHtml, pageLinkHtml, incidentRouting);

                _baseTicketHelper.AddNewComment("Инцидент создан ботом", ticket, DateTime.UtcNow, TicketCommentType.System, employee);

                await _incidentTicketHelper.SetForecastCosts(ticket);

                // The success notice goes to the tech-support webhook, not to the user's
                // response_url. It is detached so the modal submission is acknowledged quickly.
                Task.Run(async () =>
                {
                    var reply = new SlackReply
                    {
                        Text = "Инцидент успешно создан. Автор: " + employee.Initials,
                        Attachments = new List<Dictionary<string, string>>
                        {
                            new Dictionary<string, string>
                            {
                                { "title", type ?? "" },
                                { "title_link", "https://erp.example" + ticket.EntityUrl }
                            }
                        }
                    };

                    await _slackApiService.SendResponseToSlackAsync(_techSupportWebHook, reply, cancellationToken);
                }, cancellationToken).Forget();

                return (true, new OkResult());
            }

            // Ответ на напоминание из модального окна
            if (values?["answer_block"] != null)
            {
                // The answer text comes from the "answer_block" input and may be null. The
                // reminder id comes from the option chosen in "reminder_block".
                var answer = values["answer_block"]?["answerOnReminder"]?["value"]?.ToString();
                var reminderIdValue = $"{values["reminder_block"]?["reminderId"]?["selected_option"]?["value"]}";
                var reminderId = Convert.ToInt32(reminderIdValue);

                // The projection loads Id, Name and, when SlackChannelId has a value, a
                // SlackChannel holding only Id and ChannelId.
                var reminder = await _reminderRepository.Query()
                .Where(c => c.Id == reminderId)
                .Select(c => new Reminder { Id = c.Id, Name = c.Name, SlackChannel = c.SlackChannelId.HasValue ? new SlackChannel { Id = c.SlackChannel.Id, ChannelId = c.SlackChannel.ChannelId } : null })
                .FirstOrDefaultAsync(cancellationToken);

                // The answer's SlackChannel is copied from the reminder. It is null when the
                // reminder was not found or has no channel.
                var answerFromReminder = new AnswerFromReminder
                {
                    CreatedOn = DateTime.UtcNow,
                    AnswerBy = employee,
                    Reminder = reminder,
                    SlackChannel = reminder?.SlackChannel,
                    Answer = answer
                };

                // The helper's Save runs first with false as its second argument, and then the
                // repository persists the same AnswerFromReminder.
                await _answerFromReminderHelper.Save(answerFromReminder, false);
                await _answerFromReminderRepository.SaveAsync(answerFromReminder, cancellationToken);

                return (true, new OkResult());
            }

            // Neither known block was present, so AnswerFromSlack falls through to its own
            // handling.
            return (false, null);
        }
    }
}
