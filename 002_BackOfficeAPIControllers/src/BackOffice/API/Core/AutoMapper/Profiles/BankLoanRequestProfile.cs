/*
 * Maps bank loan requests for the card, its save and the journal. The card shows each reference as
 * an id/name pair, with employees by their initials and the bank as a finance reference. The save
 * turns these pairs back into models through ToModel and leaves out the author and creation date.
 * The journal flattens the references into plain names, which are empty when missing.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BankLoanRequestProfile : Profile
{
    public BankLoanRequestProfile()
    {
        // A missing reference gives null rather than a pair, while a missing author gives an empty
        // link instead.
        CreateMap<BankLoanRequest, BankLoanRequestDto>()
            .ForMember(d => d.Manager, o => o.MapFrom(s => s.Manager == null ? null : new SimpleDto { Id = s.Manager.Id, Name = s.Manager.Initials }))
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee == null ? null : new SimpleDto { Id = s.Employee.Id, Name = s.Employee.Initials }))
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.OurLegalEntity == null ? null : new SimpleDto { Id = s.OurLegalEntity.Id, Name = s.OurLegalEntity.Name }))
            .ForMember(d => d.LoanType, o => o.MapFrom(s => s.LoanType == null ? null : new SimpleDto { Id = s.LoanType.Id, Name = s.LoanType.Name }))
            .ForMember(d => d.CalculationType, o => o.MapFrom(s => s.CalculationType == null ? null : new SimpleDto { Id = s.CalculationType.Id, Name = s.CalculationType.Name }))
            .ForMember(d => d.Bank, o => o.MapFrom(s => s.Bank == null ? null : new BaseFinReferenceDto { Id = s.Bank.Id, Name = s.Bank.Name }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // CreatedBy and CreatedOn are ignored, so mapping onto a loaded request keeps its stored
        // author and creation date.
        CreateMap<BankLoanRequestDto, BankLoanRequest>()
            .ForMember(d => d.Manager, o => o.MapFrom(s => s.Manager.ToModel<Employee>()))
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee.ToModel<Employee>()))
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.OurLegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.LoanType, o => o.MapFrom(s => s.LoanType.ToModel<LoanType>()))
            .ForMember(d => d.CalculationType, o => o.MapFrom(s => s.CalculationType.ToModel<LeasingCalculationType>()))
            .ForMember(d => d.Bank, o => o.MapFrom(s => s.Bank.ToModel<Bank>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        // Every name and the status colour fall back to an empty string when their reference is
        // missing; the key rate and the files are not filled by this map.
        CreateMap<BankLoanRequest, BankLoanRequestForGridDto>()
            .ForMember(d => d.ManagerInitials, o => o.MapFrom(s => s.Manager == null ? string.Empty : s.Manager.Initials))
            .ForMember(d => d.EmployeeInitials, o => o.MapFrom(s => s.Employee == null ? string.Empty : s.Employee.Initials))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.OurLegalEntityName, o => o.MapFrom(s => s.OurLegalEntity == null ? string.Empty : s.OurLegalEntity.Name))
            .ForMember(d => d.BankName, o => o.MapFrom(s => s.Bank == null ? string.Empty : s.Bank.Name))
            .ForMember(d => d.PipelineStatusName, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.Name))
            .ForMember(d => d.PipelineStatusColorHex, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.ColorHex))
            .ForMember(d => d.CentralBankKeyRatePercent, o => o.Ignore())
            .ForMember(d => d.Files, o => o.Ignore());
    }
}
