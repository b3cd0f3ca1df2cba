/*
 * Maps LegalEntityCash records, which may point to a parent of the same type, for the card, the
 * save form, a combobox and short lists. Bank payments also become cash report rows here.
 * Outgoing, references become id-and-name pairs, people are named by initials, and each has name,
 * code or link fallbacks. Incoming, references become bare objects holding only a positive id.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LegalEntityCashProfile : Profile
{
    public LegalEntityCashProfile()
    {
        // FictitiousToString is "Да" only when Fictitious is true, so both false and null read
        // "Нет". ParentName and ParentCode are null without a parent, while the legal entity's
        // name and the links fall back to an empty string.
        CreateMap<LegalEntityCash, LegalEntityCashDto>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent == null ? null : new SimpleDto { Id = s.Parent.Id, Name = s.Parent.Name }))
            .ForMember(d => d.ParentName, o => o.MapFrom(s => s.Parent == null ? null : s.Parent.Name))
            .ForMember(d => d.ParentCode, o => o.MapFrom(s => s.Parent == null ? null : s.Parent.Code))
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.OurLegalEntity == null ? null : new SimpleDto { Id = s.OurLegalEntity.Id, Name = s.OurLegalEntity.Name }))
            .ForMember(d => d.LegalEntityToString, o => o.MapFrom(s => s.OurLegalEntity == null ? string.Empty : s.OurLegalEntity.Name))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : new SimpleDto { Id = s.Responsible.Id, Name = s.Responsible.Initials }))
            .ForMember(d => d.ResponsibleCardUrlLink, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.CardUrlLink))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.FictitiousToString, o => o.MapFrom(s => s.Fictitious == true ? "Да" : "Нет"));
        // Save map: a reference is kept only for a positive id. A parent with Id 5 becomes a stub
        // holding Id 5, while Id 0, a negative id or no parent gives null. The same rule applies
        // to the legal entity, the responsible and the creator. ParentId and OurLegalEntityId are
        // ignored, so the choice travels only in the navigation objects.
        CreateMap<LegalEntityCashDto, LegalEntityCash>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent != null && s.Parent.Id > 0 ? new LegalEntityCash { Id = s.Parent.Id } : null))
            .ForMember(d => d.ParentId, o => o.Ignore())
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.OurLegalEntity != null && s.OurLegalEntity.Id > 0 ? new LegalEntity { Id = s.OurLegalEntity.Id } : null))
            .ForMember(d => d.OurLegalEntityId, o => o.Ignore())
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible != null && s.Responsible.Id > 0 ? new Employee { Id = s.Responsible.Id } : null))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy != null && s.CreatedBy.Id > 0 ? new Employee { Id = s.CreatedBy.Id } : null));
        // Combobox entry by matching names, with OurLegalEntity left for the caller.
        CreateMap<LegalEntityCash, LegalEntityCashForComboDto>()
            .ForMember(d => d.OurLegalEntity, o => o.Ignore());
        CreateMap<LegalEntityCash, SimpleDto>();
        // Cash report row from a bank payment: a null IsDebit becomes false. Number is the
        // payment's document number, and CreatedByName is the creator's initials, or null when
        // there is no creator.
        CreateMap<BankPayment, CashReportItemDto>()
            .ForMember(d => d.IsDebit, o => o.MapFrom(s => s.IsDebit == true))
            .ForMember(d => d.Number, o => o.MapFrom(s => s.DocumentNumber))
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials));
    }
}
