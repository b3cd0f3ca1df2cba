/*
 * Holds the grid-row, form and combobox maps for a batch of small dictionaries, one block per
 * entity. Outward maps flatten references into names, Id-and-name pairs, or text forms of enums
 * and flags. Inward maps rebuild references through ToModel and leave foreign keys and author
 * fields untouched. Combobox maps pick a readable Name wherever the entity's own members would not
 * give one by convention.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The small dictionaries whose /Dict grids read X/GetFiltered (key rates, chat bots and their moves, the transport
/// companies' expenses, advertising costs, phone numbers, road accidents, drivers' contacts, process groups, trainings,
/// the assistant's log): grid row, form and combo. References travel as SimpleDto; authors and creation times are set
/// by the saves, never by the forms.
/// </summary>
public class SmallDictionaryProfile : Profile
{
    public SmallDictionaryProfile()
    {
        CreateMap<CentralBankKeyRate, CentralBankKeyRateDto>();
        CreateMap<CentralBankKeyRateDto, CentralBankKeyRate>().ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The key rate's picker text keeps at most two decimals and drops trailing zeros: 16 shows
        // as 16, 7.5 as 7.5 and 7.256 as 7.26. The decimal separator follows the current culture.
        CreateMap<CentralBankKeyRate, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Percent.ToString("0.##")));

        // Both flattened texts are just the related entity's Name, and each is an empty string
        // when the relation is missing.
        CreateMap<ChatBot, ChatBotDto>()
            .ForMember(d => d.HoldingPostEntityLinkName, o => o.MapFrom(s => s.HoldingPost == null ? string.Empty : s.HoldingPost.Name))
            .ForMember(d => d.ReasonsForFefusalNameWithParent, o => o.MapFrom(s => s.ReasonsForFefusal == null ? string.Empty : s.ReasonsForFefusal.Name));
        // The start and failure statuses are both PipelineStatus references rebuilt through
        // ToModel. HoldingPostId is skipped, so the post link comes only from the rebuilt
        // HoldingPost.
        CreateMap<ChatBotDto, ChatBot>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.InitStatus, o => o.MapFrom(s => s.InitStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.FailStatus, o => o.MapFrom(s => s.FailStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.ReasonsForFefusal, o => o.MapFrom(s => s.ReasonsForFefusal.ToModel<ReasonsForFefusal>()))
            .ForMember(d => d.HoldingPostId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<ChatBot, ComboboxDto>();

        // MoveTypeToString is the enum member's name, or an empty string when MoveType is null.
        CreateMap<ChatBotMove, ChatBotMoveDto>()
            .ForMember(d => d.MoveTypeToString, o => o.MapFrom(s => s.MoveType == null ? string.Empty : s.MoveType.Value.ToString()));
        // When the form sends no ChatBot object, one is built from ChatBotId, or from Id 0 when
        // that is null too. For example, ChatBotId 12 with no ChatBot yields a ChatBot reference
        // with Id 12.
        CreateMap<ChatBotMoveDto, ChatBotMove>()
            .ForMember(d => d.ChatBot, o => o.MapFrom(s => (s.ChatBot ?? new SimpleDto { Id = s.ChatBotId ?? 0 }).ToModel<ChatBot>()))
            .ForMember(d => d.StepFrom, o => o.MapFrom(s => s.StepFrom.ToModel<ChatBotStep>()))
            .ForMember(d => d.StepTo, o => o.MapFrom(s => s.StepTo.ToModel<ChatBotStep>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<ChatBotMove, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Result));

        // The expense category, group and TK entries map by member names. Only the TK entry
        // rebuilds its group and category references through ToModel.
        CreateMap<ExpenseCategory, ExpenseCategoryDto>();
        CreateMap<ExpenseCategoryDto, ExpenseCategory>().ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<ExpenseCategory, ComboboxDto>();
        CreateMap<ExpenseGroup, ExpenseGroupDto>();
        CreateMap<ExpenseGroupDto, ExpenseGroup>().ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<ExpenseGroup, ComboboxDto>();
        CreateMap<ExpenseTK, ExpenseTKDto>();
        CreateMap<ExpenseTKDto, ExpenseTK>()
            .ForMember(d => d.ExpenseGroup, o => o.MapFrom(s => s.ExpenseGroup.ToModel<ExpenseGroup>()))
            .ForMember(d => d.ExpenseCategory, o => o.MapFrom(s => s.ExpenseCategory.ToModel<ExpenseCategory>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<ExpenseTK, ComboboxDto>();

        // The row shows the site's FullName, while the picker below uses the site's Name. Both are
        // empty strings when there is no site.
        CreateMap<AdvertisingCost, AdvertisingCostDto>()
            .ForMember(d => d.SiteFullName, o => o.MapFrom(s => s.Site == null ? string.Empty : s.Site.FullName));
        // SiteId is skipped, so the site link comes only from the rebuilt Site.
        CreateMap<AdvertisingCostDto, AdvertisingCost>()
            .ForMember(d => d.Site, o => o.MapFrom(s => s.Site.ToModel<Site>()))
            .ForMember(d => d.SiteId, o => o.Ignore());
        CreateMap<AdvertisingCost, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Site == null ? string.Empty : s.Site.Name));

        // The country is read through the phone number's city, both as a name and as an
        // Id-and-name pair. The channel text is just the channel's Name.
        CreateMap<PhoneNumber, PhoneNumberDto>()
            .ForMember(d => d.CountryName, o => o.MapFrom(s => s.City == null || s.City.Country == null ? string.Empty : s.City.Country.Name))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.City == null || s.City.Country == null ? null : new SimpleDto { Id = s.City.Country.Id, Name = s.City.Country.Name }))
            .ForMember(d => d.LeadAcquisitionChannelNameWithParent, o => o.MapFrom(s => s.LeadAcquisitionChannel == null ? string.Empty : s.LeadAcquisitionChannel.Name));
        // Only the city and the acquisition channel are rebuilt from the form's references.
        CreateMap<PhoneNumberDto, PhoneNumber>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.LeadAcquisitionChannel, o => o.MapFrom(s => s.LeadAcquisitionChannel.ToModel<LeadAcquisitionChannel>()));
        CreateMap<PhoneNumber, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.NumberPhone));

        // An accident is named by its EntityText, as in its picker. Its driver is named by
        // Initials and its vehicle by FullName.
        CreateMap<RoadAccident, RoadAccidentDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText))
            .ForMember(d => d.Driver, o => o.MapFrom(s => s.Driver == null ? null : new SimpleDto { Id = s.Driver.Id, Name = s.Driver.Initials }))
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => s.Vehicle == null ? null : new SimpleDto { Id = s.Vehicle.Id, Name = s.Vehicle.FullName }));
        CreateMap<RoadAccidentDto, RoadAccident>()
            .ForMember(d => d.Driver, o => o.MapFrom(s => s.Driver.ToModel<Employee>()))
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => s.Vehicle.ToModel<TransportVehicle>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<RoadAccident, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText));

        // TypeToString is the enum member's name, or an empty string when Type is null.
        CreateMap<UsefulContactForDriver, UsefulContactForDriverDto>()
            .ForMember(d => d.TypeToString, o => o.MapFrom(s => s.Type == null ? string.Empty : s.Type.Value.ToString()));
        CreateMap<UsefulContactForDriverDto, UsefulContactForDriver>().ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<UsefulContactForDriver, ComboboxDto>();

        // ProcessAreaEntityLink carries only the area's plain Name. The employee and the
        // responsible are named by Initials.
        CreateMap<ProcessGroup, ProcessGroupDto>()
            .ForMember(d => d.ProcessAreaEntityLink, o => o.MapFrom(s => s.ProcessArea == null ? string.Empty : s.ProcessArea.Name))
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee == null ? null : new SimpleDto { Id = s.Employee.Id, Name = s.Employee.Initials }))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : new SimpleDto { Id = s.Responsible.Id, Name = s.Responsible.Initials }));
        CreateMap<ProcessGroupDto, ProcessGroup>()
            .ForMember(d => d.ProcessArea, o => o.MapFrom(s => s.ProcessArea.ToModel<ProcessArea>()))
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee.ToModel<Employee>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()));
        CreateMap<ProcessGroup, ComboboxDto>();

        // A training is named by EntityText, and FormatToString is the enum member's name or an
        // empty string. TraineeIds is not filled by this map.
        CreateMap<Training, TrainingDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText))
            .ForMember(d => d.Organizer, o => o.MapFrom(s => s.Organizer == null ? null : new SimpleDto { Id = s.Organizer.Id, Name = s.Organizer.Initials }))
            .ForMember(d => d.Trainee, o => o.MapFrom(s => s.Trainee == null ? null : new SimpleDto { Id = s.Trainee.Id, Name = s.Trainee.Initials }))
            .ForMember(d => d.FormatToString, o => o.MapFrom(s => s.Format == null ? string.Empty : s.Format.Value.ToString()))
            .ForMember(d => d.TraineeIds, o => o.Ignore());
        CreateMap<TrainingDto, Training>()
            .ForMember(d => d.Organizer, o => o.MapFrom(s => s.Organizer.ToModel<Employee>()))
            .ForMember(d => d.Trainee, o => o.MapFrom(s => s.Trainee.ToModel<Employee>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<Training, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText));

        // The log's time becomes text as day.month.year followed by hours:minutes on a 24-hour
        // clock. The question Id becomes text, or an empty string when there is no question.
        // IsUseful turns true into Да, false into Нет and null into an empty string.
        CreateMap<AssistantLog, AssistantLogDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy HH:mm")))
            .ForMember(d => d.CreatedByClientName, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.AssistantQuestionId, o => o.MapFrom(s => s.AssistantQuestion == null ? string.Empty : s.AssistantQuestion.Id.ToString()))
            .ForMember(d => d.IsUseful, o => o.MapFrom(s => s.IsUseful == null ? string.Empty : s.IsUseful.Value ? "Да" : "Нет"));
        // HoldingPostStatistic is only mapped inward and into pickers. Its post and product ids
        // are skipped, so both links come from the references rebuilt through ToModel.
        CreateMap<HoldingPostStatisticDto, HoldingPostStatistic>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.Product, o => o.MapFrom(s => s.Product.ToModel<Product>()))
            .ForMember(d => d.HoldingPostId, o => o.Ignore())
            .ForMember(d => d.ProductId, o => o.Ignore());
        // A statistic is listed by its product's name, or an empty string without a product.
        CreateMap<HoldingPostStatistic, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Product == null ? string.Empty : s.Product.Name));
        CreateMap<GoodsModels, ComboboxDto>();

        // An assistant log entry is listed by the user's question text.
        CreateMap<AssistantLog, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.UserQuestion));
    }
}
