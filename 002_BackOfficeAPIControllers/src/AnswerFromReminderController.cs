/*
 * Serves reminder answers over HTTP: listing one reminder's answers, saving and deleting answers,
 * and building a per-day report of whether each employee answered each reminder in time. The
 * report loads the employees, reminders, answers and a labor calendar into memory, then walks
 * every employee, every day of the period and every reminder assigned to that employee. Each
 * reminder's schedule decides whether a send was due that day. Each due day goes to FillData,
 * which classifies the answer and adds a row to a shared list, unless the status or delay filters
 * reject it. The list is then paged through the Kendo helper and returned with the average delay.
 */
using AutoMapper;
using Common.Code;
using Common.DTO;
using Common.Enums;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using Kendo.Mvc;
using Microsoft.AspNetCore.StaticFiles;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class AnswerFromReminderController : BaseController
    {
        private readonly IAnswerFromReminderHelper _answerFromReminderHelper;
        private readonly IRepository<AnswerFromReminder> _answerFromReminderRepository;
        private readonly IValidator<AnswerFromReminder> _answerFromReminderValidator;
        private readonly IRepository<LaborCalendar> _laborCalendarRepository;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<Reminder> _reminderRepository;

        /// <summary>
        /// Stores the injected repositories and helpers. The mapper and the delete validation
        /// helper go to BaseController, which Put and Delete use through Mapper and
        /// DeleteValidation.
        /// </summary>
        public AnswerFromReminderController(IRepository<AnswerFromReminder> answerFromReminderRepistory
            , IRepository<Reminder> remindeRepository
            , IKendoHelper kendoHelper
            , IMapper mapper
            , IBaseDeleteValidationHelper baseDeleteValidationHelper
            , IAnswerFromReminderHelper answerFromReminderHelper
            , IValidator<AnswerFromReminder> answerFromReminderValidator
            , IRepository<Employee> employeeRepository
            , IRepository<LaborCalendar> laborCalendarRepository
            ) : base(mapper, baseDeleteValidationHelper)
        {
            _answerFromReminderRepository = answerFromReminderRepistory;
            _reminderRepository = remindeRepository;
            _kendoHelper = kendoHelper;
            _answerFromReminderHelper = answerFromReminderHelper;
            _answerFromReminderValidator = answerFromReminderValidator;
            _employeeRepository = employeeRepository;
            _laborCalendarRepository = laborCalendarRepository;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<AnswerFromReminderDto>>), 200)]
        public async Task<IActionResult> GetFiltered(AnswerFromReminderFilterDto filter, CancellationToken cancellationToken)
        {
            // Only answers of the reminder whose id is filter.Id are listed. The helper then
            // narrows them further, and the Kendo request in filter.Request is applied to the
            // query before results are mapped to DTOs.
            var qAnswers = _answerFromReminderRepository.Query().Where(i => i.Reminder.Id == filter.Id);

            qAnswers = _answerFromReminderHelper.ApplyFilter(qAnswers, filter);

            var data = await _kendoHelper.ToDataSourceResultAsync<AnswerFromReminder, AnswerFromReminderDto>(qAnswers, filter.Request, null, null, cancellationToken);

            // The response carries the current page of data together with the total count reported
            // by the Kendo result.
            return Ok<List<AnswerFromReminderDto>>(data.Data, data.Total);
        }

        /// <summary>
        /// Формирование данных для отчета по ответам
        /// </summary>
        [HttpPost]
        [Route("AnswerFromReminderReport")]
        [ProducesResponseType(typeof(ApiResponse<List<AnswerFromReminderForReportDto>>), 200)]
        public async Task<IActionResult> GetReport(AnswerFromReminderFilterDto filter, CancellationToken cancellationToken)
        {
            #region порция, частью получаемая из репозитория
            //предустановленные даты
            var dateFromStartOfTheYearOnly = filter.DateFrom ?? DateOnly.FromDateTime(DateTime.Now.StartOfMonth());
            // Both ends of the period default from the current clock when the filter leaves them
            // null.
            var dateToEndOfTheYearOnly = filter.DateTo ?? DateOnly.FromDateTime(DateTime.Today);

            // The period runs from midnight of the first day to the last tick of the last day, so
            // the last day is included by the day loop.
            var dateFrom = dateFromStartOfTheYearOnly.ToDateTime(TimeOnly.MinValue);
            var dateTo = dateToEndOfTheYearOnly.ToDateTime(TimeOnly.MaxValue);
            // An end date after today is pulled back to the end of today, so no future day is ever
            // reported.
            dateTo = dateTo.Date > DateTime.Today ? DateTime.Today.EndOfTheDay() : dateTo;

            //предустановленные даты для рабочих дней за все годы периода, с месяцем по краям для ближайшего рабочего дня
            dateFromStartOfTheYearOnly = new DateOnly(dateFrom.Year, 1, 1).AddMonths(-1);
            // The calendar range is widened to whole years plus a month on each side, so the
            // working-day fallback for monthly reminders can look past the edges. A period inside
            // March of one year loads the calendar from 1 December of the year before to 31
            // January of the year after. The query keeps only one country id and two working-day
            // type ids, and it projects just the date.
            dateToEndOfTheYearOnly = new DateOnly(dateTo.Year, 12, 31).AddMonths(1);
            
            //выбранные рабочие дни
            var workingDays = await _laborCalendarRepository.Query()
                .Where(d => d.CountryId == 185
                            && (d.TypeOfWorkingDay.Id == 1 || d.TypeOfWorkingDay.Id == 4)
                            && d.Date >= dateFromStartOfTheYearOnly && d.Date <= dateToEndOfTheYearOnly)
                .Select(d => new LaborCalendar()
                {
                    Date = d.Date,
                })
                .ToListAsync(cancellationToken);

            //данные для отчета
            var list = new List<AnswerFromReminderForReportDto>();
            #endregion

            //сотрудники, которые подходят вфильтр
            var qEmployee = _employeeRepository.Query().Where(c => c.IsActive);
            // Employees are narrowed to active ones, then by the chosen employee ids and
            // departments when those lists are set. The projection loads only the id, the client
            // name and the city's microregion Utc.
            if (filter.AnswerBy.NeedFiltering())
            {
                qEmployee = qEmployee.Where(c => filter.AnswerBy.Contains(c.Id));
            }
            if (filter.Departments.NeedFiltering())
            {
                qEmployee = qEmployee.Where(c => filter.Departments.Contains(c.Post.Department.Id));
            }
            var employees = await qEmployee.Select(c => new Employee
            {
                Id = c.Id,
                Client = c.ClientId.HasValue ? new Client
                {
                    Id = c.ClientId.GetValueOrDefault(),
                    Name = c.Client.Name,
                } : null,
                City = c.CityId.HasValue ? new City
                {
                    Microregion = c.City.MicroregionId.HasValue ? new Microregion()
                    {
                        Utc = c.City.Microregion.Utc
                    } : null
                } : null
            }).ToListAsync(cancellationToken);

            //напоминания, которые прдходят в отчет
            var qReminders = _reminderRepository.Query();

            // These two filters run in the database. Responsible and Slack channel filters are
            // applied later, in memory, after the answers are fetched.
            if (filter.Active.NeedFiltering())
            {
                qReminders = qReminders.Where(c => filter.Active.Contains(c.Enabled.Id));
            }
            if (filter.IsPersonalReminderAboutPlans != null)
            {
                qReminders = qReminders.Where(c => filter.IsPersonalReminderAboutPlans.Value == c.PersonalReminderAboutPlans);
            }

            // The projection loads only what the report needs: schedule settings, send times, the
            // responsible employee's client name, the Slack channel and the ids of the assigned
            // employees. Schedule stays null when the reminder has none, and such reminders are
            // later skipped entirely.
            var reminders = await qReminders.Select(c => new Reminder
            {
                Id = c.Id,
                Name = c.Name,
                ResponsibleId = c.ResponsibleId,
                Responsible = c.ResponsibleId.HasValue ? new Employee
                {
                    Id = c.Responsible.Id,
                    Client = c.Responsible.ClientId.HasValue ? new Client
                    {
                        Name = c.Responsible.Client.Name,
                    } : null
                } : null,
                SlackChannel = c.SlackChannelId.HasValue ? new SlackChannel()
                {
                    Id = c.SlackChannel.Id,
                    Name = c.SlackChannel.Name
                } : null,
                Schedule = c.ScheduleId.HasValue ? new Schedule()
                {
                    ScheduleType = c.Schedule.ScheduleType,
                    EveryDayInterval = c.Schedule.EveryDayInterval,
                    EveryDayWorkDays = c.Schedule.EveryDayWorkDays,
                    EveryWeekInterval = c.Schedule.EveryWeekInterval,
                    EveryWeekDaysOfWeek = c.Schedule.EveryWeekDaysOfWeek,
                    EveryMonthInterval = c.Schedule.EveryMonthInterval,
                    EveryMonthWorkingDay = c.Schedule.EveryMonthWorkingDay,
                    EveryMonthFromEndOfMonth = c.Schedule.EveryMonthFromEndOfMonth,
                    EveryQuarterInterval = c.Schedule.EveryQuarterInterval,
                    EveryYearInterval = c.Schedule.EveryYearInterval,
                } : null,
                RemindTime = c.RemindTime,
                NumberSended = c.NumberSended,
                ReSending = c.ReSending,
                CreatedOn = c.CreatedOn,
                PersonalReminderAboutPlans = c.PersonalReminderAboutPlans,
                Employees = c.Employees.Select(d => new Employee
                {
                    Id = d.Id,
                }).ToList()
            })
                .ToListAsync(cancellationToken);

            // reminderIds is enumerated when the answer query below runs. That happens before the
            // in-memory filters replace the reminders list, so answers are fetched for reminders
            // that may be dropped afterwards.
            var reminderIds = reminders.Select(r => r.Id);
            
            // The answer projection keeps the reminder id, the answering employee and client, the
            // creation time, the text and the channel. AnswerBy stays null for answers without an
            // answerer, and such answers never match an employee below.
            var answers = await _answerFromReminderRepository.Query().Where(a => reminderIds.Contains(a.Reminder.Id)).Select(a => new AnswerFromReminder()
            {
                Id = a.Id,
                Reminder = new Reminder
                {
                    Id = a.Reminder.Id,
                },
                AnswerBy = a.AnswerById.HasValue ? new Employee()
                {
                    Id = a.AnswerBy.Id,
                    Client = a.AnswerBy.ClientId.HasValue ? new Client()
                    {
                        Id = a.AnswerBy.Client.Id,
                        Name = a.AnswerBy.Client.Name,
                    } : null,
                } : null,
                CreatedOn = a.CreatedOn,
                Answer = a.Answer,
                SlackChannel = a.SlackChannelId.HasValue ? new SlackChannel()
                {
                    Id = a.SlackChannel.Id,
                    Name = a.SlackChannel.Name
                } : null,
            }).ToListAsync(cancellationToken);

            if (filter.ResponsibleBy.NeedFiltering())
            {
                // When -2 is in the responsible list, reminders without a responsible are kept as
                // well. Responsible is filled whenever ResponsibleId has a value in the projection
                // above, so the id check only runs on those reminders.
                reminders = filter.ResponsibleBy.Contains(-2) 
                    ? reminders.Where(x => !x.ResponsibleId.HasValue || filter.ResponsibleBy.Contains(x.Responsible.Id)).ToList() 
                    : reminders.Where(x => x.Responsible is not null && filter.ResponsibleBy.Contains(x.Responsible.Id)).ToList();
            }
            if (filter.SlackChannels.NeedFiltering())
            {
                // With a channel filter set, reminders without a Slack channel are always dropped.
                reminders = reminders.Where(x => x.SlackChannel is not null && filter.SlackChannels.Contains(x.SlackChannel.Id)).ToList();
            }

            // Answers are grouped onto their reminders here so the day loop can read
            // reminder.Answers. Each reminder is matched by a scan over all answers.
            foreach (var reminder in reminders)
            {
                reminder.Answers = answers.Where(a => a.Reminder.Id == reminder.Id).ToList();
            }

            // Rows are produced in order by employee, then by day, then by reminder. The list's
            // order follows that nesting until the Kendo request sorts it.
            foreach (var employee in employees)
            {
                var remindersForCurrentStep = reminders.Where(c => c.Employees.Any(b => b.Id == employee.Id)).ToList(); // напоминания отрезанные по сотрудникам (чтобы уменьшить количество проходов по главному циклу)

                var startDate = dateFrom;
                // startDate is always midnight and moves one day per pass. Because dateTo is the
                // last tick of the final day, that day is still visited.
                while (startDate < dateTo)
                {
                    foreach (var reminder in remindersForCurrentStep)
                    {
                        var createdDate = reminder.CreatedOn.Date; // дата напоминания - не показывать дату до создания напоминания
                        // Answers are matched by the stored creation date, before the employee's
                        // Utc offset is applied in FillData.
                        var currentAnswers = reminder.Answers.Where(c => c.AnswerBy != null && c.AnswerBy.Id == employee.Id && c.CreatedOn.Date == startDate.Date).ToList(); // ответы не содержащие даты ответа не учитываются

                        // The comparison is strict and both sides are midnight, so the reminder's
                        // creation day itself is never reported, only the days after it.
                        if (createdDate < startDate && reminder.Schedule != null)
                        {
                            // Every `break` inside these cases leaves the switch, so the day is
                            // skipped for this reminder. Only a FillData call adds a row.
                            switch (reminder.Schedule.ScheduleType)
                            {
                                case ScheduleType.Day:
                                    {
                                        // Working-day reminders are due on every day found in the
                                        // loaded calendar. Other daily reminders skip any
                                        // non-positive interval before DateTimeHelper.CheckDays is
                                        // asked about the day, the creation date and the interval.
                                        if (reminder.Schedule.EveryDayWorkDays)
                                        {
                                            if (!workingDays.Any(d => d.Date == DateOnly.FromDateTime(startDate.Date)))
                                            {
                                                break;
                                            }
                                            FillData(startDate, reminder, employee, currentAnswers, list, filter);
                                        }
                                        else
                                        {
                                            if (reminder.Schedule.EveryDayInterval <= 0 ||
                                                !DateTimeHelper.CheckDays(startDate.Date, createdDate, reminder.Schedule.EveryDayInterval))
                                            {
                                                break;
                                            }
                                            FillData(startDate, reminder, employee, currentAnswers, list, filter);
                                        }
                                        break;
                                    }
                                case ScheduleType.Week:
                                    {
                                        // A weekly reminder is due only when its interval is
                                        // positive, DateTimeHelper.CheckWeeks accepts the day
                                        // against the creation date, and the day of week is among
                                        // the selected days.
                                        if (reminder.Schedule.EveryWeekInterval <= 0 ||
                                           !DateTimeHelper.CheckWeeks(startDate.Date, createdDate, reminder.Schedule.EveryWeekInterval) ||
                                           !reminder.Schedule.EveryWeekDaysOfWeekEnumList.Contains(startDate.DayOfWeek)
                                        )
                                        {
                                            break;
                                        }

                                        FillData(startDate, reminder, employee, currentAnswers, list, filter);
                                        break;
                                    }
                                case ScheduleType.Month:
                                    {
                                        // The target is the Nth day counted from the start of the
                                        // month, or the Nth day counted back from its end. With an
                                        // interval of 1 that is the 1st or the last day. With an
                                        // interval of 3 from the end of a 30-day month it is the
                                        // 28th.
                                        var date = !reminder.Schedule.EveryMonthFromEndOfMonth
                                            ? startDate.StartOfMonth().AddDays(reminder.Schedule.EveryMonthInterval - 1)
                                            : startDate.EndOfMonth().AddDays(-reminder.Schedule.EveryMonthInterval + 1);

                                        //если нужен рабочий день и это день выходной, а не рабочий, то берем ближайший рабочий день до него (от конца месяца) или после него (от начала месяца)/
                                        //такое же будет в рассылке напоминаний, иначе не соответствует количество дней в отчете с рассылкой.
                                        if (reminder.Schedule.EveryMonthWorkingDay && !workingDays.Any(d => d.Date == DateOnly.FromDateTime(date)))
                                        {
                                            // From the end of the month the nearest earlier
                                            // working day is taken, and from the start the nearest
                                            // later one. The whole loaded calendar is searched,
                                            // not only the current month.
                                            var needMonthDate = DateOnly.FromDateTime(date);
                                            // The calendar covers every year of the range and a
                                            // month either side. If it holds no working day before
                                            // or after the target date, the date stays unset and
                                            // the reminder is not reported that month.
                                            date = reminder.Schedule.EveryMonthFromEndOfMonth ? workingDays
                                                .Where(t => t.Date < needMonthDate)
                                                .OrderByDescending(t => t.Date)
                                                .Select(t => t.Date.ToDateTime(TimeOnly.MinValue))
                                                .FirstOrDefault() 
                                                : workingDays
                                                .Where(t => t.Date > needMonthDate)
                                                .OrderBy(t => t.Date)
                                                .Select(t => t.Date.ToDateTime(TimeOnly.MinValue))
                                                .FirstOrDefault();
                                        }
                                        // The target is recomputed for each day of the month, and
                                        // only the day that equals it produces a row.
                                        if (startDate.Date != date.Date)
                                            break;

                                        FillData(startDate, reminder, employee, currentAnswers, list, filter);
                                        break;
                                    }
                                case ScheduleType.Quartal:
                                    {
                                        // The interval counts days from the first day of each
                                        // quarter. An interval of 10 gives 10 January, 10 April,
                                        // 10 July and 10 October. An interval of 45 gives 14
                                        // February for the first quarter, because 1 January plus
                                        // 44 days is 14 February.
                                        var firstQuarter = new DateTime(startDate.Year, 1, 1).AddDays(reminder.Schedule.EveryQuarterInterval - 1);
                                        var secondQuarter = new DateTime(startDate.Year, 4, 1).AddDays(reminder.Schedule.EveryQuarterInterval - 1);
                                        var thirdQuarter = new DateTime(startDate.Year, 7, 1).AddDays(reminder.Schedule.EveryQuarterInterval - 1);
                                        var fourthQuarter = new DateTime(startDate.Year, 10, 1).AddDays(reminder.Schedule.EveryQuarterInterval - 1);

                                        if (startDate.Date != firstQuarter && startDate.Date != secondQuarter && startDate.Date != thirdQuarter && startDate.Date != fourthQuarter)
                                            break;

                                        FillData(startDate, reminder, employee, currentAnswers, list, filter);
                                        break;
                                    }
                                case ScheduleType.Year:
                                    {
                                        // Only the day and month of EveryYearInterval are
                                        // compared, so its year plays no part.
                                        if (reminder.Schedule.EveryYearInterval.Day == startDate.Day &&
                                            reminder.Schedule.EveryYearInterval.Month == startDate.Month)
                                        {
                                            FillData(startDate, reminder, employee, currentAnswers, list, filter);
                                        }
                                        break;
                                    }
                            }
                        }
                    }
                    startDate = startDate.AddDays(1);
                }
            }

            // The Kendo request is applied to the in-memory rows, so paging and sorting happen
            // after the whole report is built.
            var data = await _kendoHelper.ToDataSourceResultAsync<AnswerFromReminderForReportDto, AnswerFromReminderForReportDto>(list, filter.Request, cancellationToken);

            // The average is taken over every row in the list, not just the returned page. Rows
            // without a delay count as 0, and an empty list gives 0.
            var model = new AnswerFromReminderTransportDto
            {
                Items = data.GetData<AnswerFromReminderForReportDto>(),
                AverageCallbackTime = list.Any() ? list.Average(c => c.Difference) : 0
            };

            return Ok<AnswerFromReminderTransportDto>(model, data.Total);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<AnswerFromReminderDto>), 200)]
        public async Task<IActionResult> Put(AnswerFromReminderDto model, CancellationToken cancellationToken)
        {
            // The DTO is mapped to an entity and validated. A failed validation returns the
            // validator's message and nothing is saved.
            var newAnswersFromReminder = model.MapTo<AnswerFromReminder>(Mapper);

            var (isValid, message) = await _answerFromReminderValidator.ValidateAsync(newAnswersFromReminder);
            if (!isValid)
            {
                return BadRequest(message);
            }

            // The helper receives the IsNew flag and may return a different instance. That
            // returned instance is the one persisted and sent back.
            newAnswersFromReminder = await _answerFromReminderHelper.Save(newAnswersFromReminder, model.IsNew);

            await _answerFromReminderRepository.SaveOrUpdateAsync(newAnswersFromReminder, cancellationToken);

            // The saved entity is returned with a total of 0.
            return Ok<AnswerFromReminderDto>(newAnswersFromReminder, 0);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // Deletion only proceeds when the base class's delete validation accepts the id;
            // otherwise its message is returned as a bad request.
            var (isValid, message) = await DeleteValidation<AnswerFromReminder>(id);
            if (!isValid)
            {
                return BadRequest(message);
            }

            await _answerFromReminderRepository.DeleteByIdAsync(id, cancellationToken);

            return Ok<bool>(true);
        }

        /// <summary>
        /// Classifies one due day for one employee and reminder, and appends a report row unless
        /// the status or delay filters reject it.
        /// </summary>
        private static void FillData(DateTime date, Reminder reminder, Employee employee, IEnumerable<AnswerFromReminder> answers, ICollection<AnswerFromReminderForReportDto> list, AnswerFromReminderFilterDto filter)
        {
            // Only the first matching answer counts, in the order the answer query returned them.
            var answer = answers.FirstOrDefault();
            // The stored time is shifted by the employee's Utc hours before it is compared with
            // the reminder's time of day.
            var answerDateTime = answer?.CreatedOn.AddHours(employee.Utc);
            // The delay is whole minutes, truncated, and only exists when the answer's time of day
            // is after the remind time. With a remind time of 10:00, an answer at 10:25 gives 25,
            // an answer 30 seconds late gives 0, and an answer at 09:50 gives null.
            var difference = (int?)(answerDateTime?.TimeOfDay > reminder.RemindTime.TimeOfDay
                ? (answerDateTime?.TimeOfDay - reminder.RemindTime.TimeOfDay)?.TotalMinutes
                : null);

            var remindTime = reminder.RemindTime;
            // The first send is not a resend, so one is subtracted. A null NumberSended, or a
            // value of 1, leaves a resend window of 0 minutes.
            var numberSended = reminder.NumberSended.HasValue ? reminder.NumberSended.GetValueOrDefault() - 1 : 0;
            var reSending = reminder.ReSending;
            // The allowed window is the resend interval times the number of resends. With
            // ReSending at 00:15 and NumberSended 3, the window is 15 × 2 = 30 minutes, and
            // maxValidTime becomes 10:30 for a 10:00 reminder.
            var reSendingTimeSpan = reSending.TimeOfDay.TotalMinutes * numberSended;
            var maxValidTime = reminder.RemindTime.TimeOfDay.Add(TimeSpan.FromMinutes(reSendingTimeSpan));

            // No answer gives NoReply, and an answer at or before the remind time gives
            // AdvanceAnswer. A delay within the window gives AllowedAnswer and a longer one gives
            // AfterAnswer. With a 30-minute window, delays of 25 and 40 minutes give AllowedAnswer
            // and AfterAnswer.
            var status = answerDateTime is null
                ? AnswerFromReminderStatus.NoReply
                : difference is not null 
                    ? difference <= reSendingTimeSpan 
                        ? AnswerFromReminderStatus.AllowedAnswer
                        : AnswerFromReminderStatus.AfterAnswer
                    : AnswerFromReminderStatus.AdvanceAnswer;

            // Drops the row when a status filter is set and this status is not in it, or when a
            // delay range is set (anything but the unset 0 to 0) and the row's difference, 0 when
            // there is none, lies outside it.
            if (filter.Statuses.NeedFiltering() && (!filter.Statuses.NeedFiltering() || !filter.Statuses.Contains(status)) || filter.DifferenceRange.Any(d => d != 0) && ((difference ?? 0) < filter.DifferenceRange[0] || (difference ?? 0) > filter.DifferenceRange[1]) && (status != AnswerFromReminderStatus.NoReply || filter.DifferenceRange[0] != 0))
                return;

            // The Slack link comes from the answer's channel first, then the reminder's, then an
            // empty string. AnswerTime is the shifted clock time, and MaxValidTime is formatted as
            // a time span.
            list.Add(new AnswerFromReminderForReportDto
            {
                Id = reminder.Id,
                ReminderName = reminder.Name ?? string.Empty,
                Date = date,
                SlackEntityLink = answer?.SlackChannel?.EntityLink ?? reminder.SlackChannel?.EntityLink ?? string.Empty,
                ResponsibleManager = reminder.Responsible?.CardUrlLink ?? string.Empty,
                ReminderRemindTime = reminder.RemindTime,
                AnswerByCardUrlLink = employee.CardUrlLink,
                Status = status.ToStringFast(),
                Answer = answer?.Answer ?? string.Empty,
                AnswerTime = answerDateTime?.ToString("HH\\:mm") ?? string.Empty,
                Difference = difference ?? 0,
                MaxValidTime = maxValidTime.ToString("hh\\:mm"),
                ReminderPersonalReminderAboutPlans = reminder.PersonalReminderAboutPlans.ToRusString(),
                CountSended = reminder.NumberSended,
                ReSending = reminder.ReSending,
                ReminderEntityLink = reminder.EntityLink,
            });
        }
    }
}
