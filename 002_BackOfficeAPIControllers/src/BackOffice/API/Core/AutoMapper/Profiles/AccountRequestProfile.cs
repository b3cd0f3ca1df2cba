/*
 * Holds the AutoMapper maps between account requests and their DTOs: the full card, its reverse,
 * the grid row and the pipeline entity. When reading, each reference flattens to an Id/Name pair
 * or an employee's initials. A null stays null on the card but becomes empty text on the grid.
 * When writing, references become entities carrying only Id, and the server-owned fields, the
 * foreign-key ids and Documents are left untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AccountRequestProfile : Profile
{
    public AccountRequestProfile()
    {
        // CreatedBy is reduced to initials, so the card shows who created the request but not
        // their id.
        CreateMap<AccountRequest, AccountRequestDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.Company, o => o.MapFrom(s => s.Company == null ? null : new SimpleDto { Id = s.Company.Id, Name = s.Company.Name }))
            .ForMember(d => d.OperationType, o => o.MapFrom(s => s.OperationType == null ? null : new SimpleDto { Id = s.OperationType.Id, Name = s.OperationType.Name }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }));
        // References by id; the author, the creation time and the status are the server's (IAccountRequestHelper.Update).
        CreateMap<AccountRequestDto, AccountRequest>()
            .ForMember(e => e.Company, o => o.MapFrom(d => d.Company == null ? null : new LegalEntity { Id = d.Company.Id }))
            .ForMember(e => e.OperationType, o => o.MapFrom(d => d.OperationType == null ? null : new OperationType { Id = d.OperationType.Id }))
            .ForMember(e => e.Initiator, o => o.MapFrom(d => d.Initiator == null ? null : new Employee { Id = d.Initiator.Id }))
            .ForMember(e => e.Responsible, o => o.MapFrom(d => d.Responsible == null ? null : new Employee { Id = d.Responsible.Id }))
            .ForMember(e => e.Observers, o => o.MapFrom(d => d.Observers.Select(x => new Employee { Id = x.Id }).ToList()))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus == null ? null : new PipelineStatus { Id = d.PipelineStatus.Id }))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.Documents, o => o.Ignore())
            .ForMember(e => e.InitiatorId, o => o.Ignore())
            .ForMember(e => e.ResponsibleId, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore());
        // The grid puts all documents into one string, ordered by the kind's numeric value and
        // then by id. For example, two documents of one kind with ids 12 and 7 appear as "kind 7,
        // kind 12". CompanyNameWithOrgType holds only the company's Name.
        CreateMap<AccountRequest, AccountRequestForGridDto>()
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator == null ? string.Empty : s.Initiator.Initials))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.Initials))
            .ForMember(d => d.CompanyNameWithOrgType, o => o.MapFrom(s => s.Company == null ? string.Empty : s.Company.Name))
            .ForMember(d => d.Documents, o => o.MapFrom(s => string.Join(", ", s.Documents.OrderBy(x => (int)x.DocumentType).ThenBy(x => x.DocumentId)
                .Select(x => $"{x.DocumentType.ToStringFast()} {x.DocumentId}"))))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }));
        // Both entity links come from employees: ContractorEntityLink is filled from Responsible,
        // and a missing employee gives empty text.
        CreateMap<AccountRequest, AccountRequestPipelineEntityDto>()
            .ForMember(d => d.InitiatorEntityLink, o => o.MapFrom(s => s.Initiator == null ? string.Empty : s.Initiator.EntityLink))
            .ForMember(d => d.ContractorEntityLink, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.EntityLink))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }));
    }
}
