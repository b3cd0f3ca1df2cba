using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The management accounting periods: card, details, grid row, and the card back to the record.
/// </summary>
public class ManagementAccountingPeriodProfile : Profile
{
    public ManagementAccountingPeriodProfile()
    {
        CreateMap<ManagementAccountingPeriod, ManagementAccountingPeriodDto>()
            .ForMember(d => d.Act, o => o.MapFrom(s => s.Act == null ? null : new BaseDto { Id = s.Act.Id }))
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order == null ? null : new SimpleDto { Id = s.Order.Id, Name = s.Order.Id.ToString() }))
            .ForMember(d => d.IncomeAndExpenseItemStatus, o => o.MapFrom(s => s.IncomeAndExpenseItemStatus == null ? null
                : new SimpleDto { Id = s.IncomeAndExpenseItemStatus.Id, Name = s.IncomeAndExpenseItemStatus.Name }))
            // A saved period is one month's part of its act (Put saves one record a month), so the card sends it back as one part.
            .ForMember(d => d.DistributionCount, o => o.MapFrom(_ => 1));
        CreateMap<ManagementAccountingPeriodDto, ManagementAccountingPeriod>()
            .ForMember(d => d.Act, o => o.MapFrom(s => s.Act == null ? null : new BaseAct { Id = s.Act.Id }))
            .ForMember(d => d.ManagerForDiscuss, o => o.MapFrom(s => s.ManagerForDiscuss.ToModel<Employee>()))
            .ForMember(d => d.IncomeAndExpenseItemStatus, o => o.MapFrom(s => s.IncomeAndExpenseItemStatus == null ? null
                : new IncomeAndExpenseItemStatus { Id = s.IncomeAndExpenseItemStatus.Id }))
            // The controller sets these: the act's contract, the order by id, the author, the month's first day and the status.
            .ForMember(d => d.Contract, o => o.Ignore())
            .ForMember(d => d.Order, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.ChangedBy, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore());
        CreateMap<ManagementAccountingPeriod, ManagementAccountingPeriodDetailsDto>()
            .ForMember(d => d.Act, o => o.MapFrom(s => s.Act == null ? null : new SimpleDto { Id = s.Act.Id, Name = s.Act.Number }))
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order == null ? null : new SimpleDto { Id = s.Order.Id, Name = s.Order.Id.ToString() }));
        CreateMap<ManagementAccountingPeriod, ManagementAccountingPeriodForGridDto>()
            .ForMember(d => d.ActSum, o => o.MapFrom(s => s.Act == null ? 0m : s.Act.NomenclatureItems.Sum(i => i.TotalSum)));
    }
}
