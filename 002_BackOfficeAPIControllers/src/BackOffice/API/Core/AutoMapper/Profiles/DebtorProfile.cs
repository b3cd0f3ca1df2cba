/*
 * Maps debtors to their card and grid DTOs, and back from the card. The manager is not stored on
 * the debtor but read through the client, so a debtor without a client shows none. The incoming
 * map turns each picked reference into an id-only stub and ignores ClientId and the creation
 * stamps.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Debtors: the card (both ways) and the grid's rows; the manager is the client's office manager.
/// </summary>
public class DebtorProfile : Profile
{
    public DebtorProfile()
    {
        // ManagerName and ManagerId are null without a client, and the name is also null when the
        // client has no office manager. TicketsOnDebtor is ignored and stays at its default.
        CreateMap<Debtor, DebtorDto>()
            .ForMember(d => d.DebtCollectionRequest, o => o.MapFrom(s => s.DebtCollectionRequest == null ? null : new SimpleDto { Id = s.DebtCollectionRequest.Id, Name = s.DebtCollectionRequest.Name }))
            .ForMember(d => d.ManagerName, o => o.MapFrom(s => s.Client == null || s.Client.OfficeManager == null ? null : s.Client.OfficeManager.Name))
            .ForMember(d => d.ManagerId, o => o.MapFrom(s => s.Client == null ? null : s.Client.OfficeManagerId))
            .ForMember(d => d.TicketsOnDebtor, o => o.Ignore());
        // ClientId is ignored while Client gets a stub, so the client link travels only through
        // the stub's Id.
        CreateMap<DebtorDto, Debtor>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client == null ? null : new Client { Id = s.Client.Id }))
            .ForMember(d => d.OurClient, o => o.MapFrom(s => s.OurClient == null ? null : new Client { Id = s.OurClient.Id }))
            .ForMember(d => d.LegalEntity, o => o.MapFrom(s => s.LegalEntity == null ? null : new LegalEntity { Id = s.LegalEntity.Id }))
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.OurLegalEntity == null ? null : new LegalEntity { Id = s.OurLegalEntity.Id }))
            .ForMember(d => d.DebtCollectionRequest, o => o.MapFrom(s => s.DebtCollectionRequest == null ? null : new DebtCollectionRequest { Id = s.DebtCollectionRequest.Id }))
            .ForMember(d => d.DebtorStatus, o => o.MapFrom(s => s.DebtorStatus == null ? null : new DebtorStatus { Id = s.DebtorStatus.Id }))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : new Employee { Id = s.Responsible.Id }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new PipelineStatus { Id = s.PipelineStatus.Id }))
            .ForMember(d => d.ClientId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        // In the grid, a missing client or office manager id gives a ManagerId of 0 and an empty
        // manager link. A missing status gives an empty name, and a missing author gives a null
        // CreatedBy.
        CreateMap<Debtor, DebtorForGridDto>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.Name))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.ManagerCardUrlLink, o => o.MapFrom(s => s.Client == null || s.Client.OfficeManager == null ? string.Empty : s.Client.OfficeManager.EntityLink))
            .ForMember(d => d.ResponsibleCardUrlLink, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.EntityLink))
            .ForMember(d => d.ManagerId, o => o.MapFrom(s => s.Client == null ? 0 : s.Client.OfficeManagerId ?? 0));
    }
}
