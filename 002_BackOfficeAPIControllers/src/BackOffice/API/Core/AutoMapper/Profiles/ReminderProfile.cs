/*
 * Maps reminders to their dto and back, and the answers to reminders both ways. Reading flattens
 * the recipient employees and the ticket projects into comma-joined display strings. Writing
 * rebuilds every reference as an object that holds only its id, and never sets the pipeline
 * status, author, debtor, logs or answers from the dto.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Reminders: the card and grid row (recipients with their posts, projects, answers) and the answers to them.
/// </summary>
public class ReminderProfile : Profile
{
    public ReminderProfile()
    {
        // The post, department, board and owner columns skip employees who have no post, or whose
        // post lacks that part, and drop repeated names, so three recipients in one department
        // show it once. SlackLogin keeps repeats and skips null logins. TicketProjectId is the id
        // of the first project enumerated, or 0 when there are none. LastAnswerDate is null with
        // no answers and otherwise the latest CreatedOn. The colour, channel link and user members
        // are left at their defaults.
        CreateMap<Reminder, ReminderDto>()
            .ForMember(d => d.EnabledColorColorValue, o => o.MapFrom(s => s.Enabled == null || s.Enabled.Color == null ? string.Empty : s.Enabled.Color.ColorValue))
            .ForMember(d => d.SlackLogin, o => o.MapFrom(s => string.Join(", ", s.Employees.Where(e => e.SlackLogin != null).Select(e => e.SlackLogin))))
            .ForMember(d => d.TicketProjectId, o => o.MapFrom(s => s.TicketProjects.Select(p => p.Id).FirstOrDefault()))
            .ForMember(d => d.TicketProjectName, o => o.MapFrom(s => string.Join(", ", s.TicketProjects.Select(p => p.Name))))
            .ForMember(d => d.TicketProjectGroupName, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectGroup)))
            .ForMember(d => d.TicketProjectTypeName, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectType)))
            .ForMember(d => d.EmployeePost, o => o.MapFrom(s => string.Join(", ", s.Employees.Where(e => e.Post != null).Select(e => e.Post.Name).Distinct())))
            .ForMember(d => d.EmployeeDepartment, o => o.MapFrom(s => string.Join(", ", s.Employees.Where(e => e.Post != null && e.Post.Department != null).Select(e => e.Post.Department.Name).Distinct())))
            .ForMember(d => d.EmployeeBoard, o => o.MapFrom(s => string.Join(", ", s.Employees.Where(e => e.Post != null && e.Post.Board != null).Select(e => e.Post.Board.Name).Distinct())))
            .ForMember(d => d.EmployeeOwnerStructure, o => o.MapFrom(s => string.Join(", ", s.Employees.Where(e => e.Post != null && e.Post.OwnerStructure != null).Select(e => e.Post.OwnerStructure.Initials).Distinct())))
            .ForMember(d => d.AnswersCount, o => o.MapFrom(s => s.Answers.Count))
            .ForMember(d => d.LastAnswerDate, o => o.MapFrom(s => s.Answers.Count == 0 ? (DateTime?)null : s.Answers.Max(a => a.CreatedOn)))
            .ForMember(d => d.PipelineStatusColorHex, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.ColorHex))
            .ForMember(d => d.PipelineStatusIsEnd, o => o.MapFrom(s => s.PipelineStatus == null ? (bool?)null : s.PipelineStatus.IsEnd))
            .ForMember(d => d.TicketProjectColor, o => o.Ignore())
            .ForMember(d => d.SlackChannelLink, o => o.Ignore())
            .ForMember(d => d.SlackUser, o => o.Ignore())
            .ForMember(d => d.SlackUserLink, o => o.Ignore());
        // The project set is chosen in this order: the listed projects when there are any, else an
        // empty set when TicketProjectId is 0, else a single project with that id. For example, an
        // empty list with TicketProjectId 7 saves project 7 alone. Employees become a list of
        // objects that hold only their ids.
        CreateMap<ReminderDto, Reminder>()
            .ForMember(d => d.Enabled, o => o.MapFrom(s => s.Enabled.ToModel<ActivityModel>()))
            .ForMember(d => d.SlackChannel, o => o.MapFrom(s => s.SlackChannel.ToModel<SlackChannel>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.Employees, o => o.MapFrom(s => s.Employees.Select(e => new Employee { Id = e.Id }).ToList()))
            // The card sends every project in TicketProjects; a dto that carries none keeps the one TicketProjectId names.
            .ForMember(d => d.TicketProjects, o => o.MapFrom(s => s.TicketProjects.Count > 0
                ? s.TicketProjects.Select(p => new TicketProject { Id = p.Id }).ToHashSet()
                : s.TicketProjectId == 0 ? new HashSet<TicketProject>() : new HashSet<TicketProject> { new() { Id = s.TicketProjectId } }))
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Debtor, o => o.Ignore())
            .ForMember(d => d.Logs, o => o.Ignore())
            .ForMember(d => d.Answers, o => o.Ignore());
        // The nested reminder is cut down to a new dto that holds only its id and name, so an
        // answer does not carry the reminder's full flattened mapping. A missing reminder or
        // channel gives null.
        CreateMap<AnswerFromReminder, AnswerFromReminderDto>()
            .ForMember(d => d.Reminder, o => o.MapFrom(s => s.Reminder == null ? null : new ReminderDto { Id = s.Reminder.Id, Name = s.Reminder.Name }))
            .ForMember(d => d.SlackChannelEntityLink, o => o.MapFrom(s => s.SlackChannel == null ? null : s.SlackChannel.EntityLink));
        // The reminder and the author come back through ToModel on the nested dtos. The Slack
        // channel is ignored, so it is never taken from the answer dto.
        CreateMap<AnswerFromReminderDto, AnswerFromReminder>()
            .ForMember(d => d.Reminder, o => o.MapFrom(s => s.Reminder.ToModel<Reminder>()))
            .ForMember(d => d.AnswerBy, o => o.MapFrom(s => s.AnswerBy.ToModel<Employee>()))
            .ForMember(d => d.SlackChannel, o => o.Ignore());
    }
}
