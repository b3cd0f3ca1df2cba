/*
 * Maps transport documents to the card DTO, back from the card, and to a print DTO. On the way
 * out, references collapse to a SimpleDto of id and name. Attached files are only checked for
 * their type, split by the proof-of-delivery type held in proofDelivery, and the link members are
 * not filled here. On the way in, references are rebuilt through ToModel, and foreign keys,
 * comment and invoices are ignored, so mapping onto an existing document keeps them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportDocumentProfile : Profile
{
    public TransportDocumentProfile()
    {
        // Files of this type are proof-of-delivery scans, and every other type counts as a card
        // file. With only proof files, HasCardFile is false while HasProofDeliveryFile and
        // IsProofDeliveryFile are true. With no files the three give false, false and null; that
        // is the only case where IsProofDeliveryFile differs from HasProofDeliveryFile.
        const int proofDelivery = global::Common.Constants.TransportDocumentFileType;
        // The files' links are the controller's; the entity tells which kinds of scan the document has.
        CreateMap<TransportDocument, TransportDocumentDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.DocumentNumber))
            .ForMember(d => d.SeriesWithNumber, o => o.MapFrom(s => s.DocumentNumber))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle == null ? null : new SimpleDto { Id = s.TransportVehicle.Id, Name = s.TransportVehicle.EntityTextFullName }))
            .ForMember(d => d.SourceLegalEntity, o => o.MapFrom(s => s.SourceLegalEntity == null ? null : new SimpleDto { Id = s.SourceLegalEntity.Id, Name = s.SourceLegalEntity.Name }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.HasCardFile, o => o.MapFrom(s => s.Files.Any(f => f.FileTypeId != proofDelivery)))
            .ForMember(d => d.HasProofDeliveryFile, o => o.MapFrom(s => s.Files.Any(f => f.FileTypeId == proofDelivery)))
            .ForMember(d => d.IsProofDeliveryFile, o => o.MapFrom(s => s.Files.Count == 0 ? (bool?)null : s.Files.Any(f => f.FileTypeId == proofDelivery)))
            .ForMember(d => d.CardOrConfirmFileLink, o => o.Ignore())
            .ForMember(d => d.ProofDeliveryFileLink, o => o.Ignore())
            .ForMember(d => d.FileLink, o => o.Ignore());
        // The card sends its references as SimpleDto; the author, the links and the scans stay the controller's.
        CreateMap<TransportDocumentDto, TransportDocument>()
            .ForMember(e => e.TransportVehicle, o => o.MapFrom(d => d.TransportVehicle.ToModel<TransportVehicle>()))
            .ForMember(e => e.SourceLegalEntity, o => o.MapFrom(d => d.SourceLegalEntity.ToModel<LegalEntity>()))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(e => e.TransportVehicleId, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.Comment, o => o.Ignore())
            .ForMember(e => e.InvoiceTransportDocuments, o => o.Ignore())
            .ForMember(e => e.Files, o => o.Ignore());
        // Name shows the document number. Start and end dates become day.month.four-digit-year
        // text, or an empty string when missing. CreatedOn is not nullable and is always
        // formatted.
        CreateMap<TransportDocument, TransportDocumentPrintDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.DocumentNumber))
            .ForMember(d => d.StartDate, o => o.MapFrom(s => s.StartDate.HasValue ? s.StartDate.Value.ToString("dd.MM.yyyy") : string.Empty))
            .ForMember(d => d.EndDate, o => o.MapFrom(s => s.EndDate.HasValue ? s.EndDate.Value.ToString("dd.MM.yyyy") : string.Empty))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy")))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.FileLink, o => o.Ignore());
    }
}
