/*
 * Maps cash advances. The card DTO shows the cash desk as an id/name pair, and the save turns the
 * DTO's references back into models through ToModel. The journal row flattens the desk's
 * responsible employee into links and names, and takes its TotalSum from LinesTotalSum. Every
 * journal member reads that employee through Responsible, so a missing desk or responsible gives
 * empty strings instead of failing.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AdvanceProfile : Profile
{
    public AdvanceProfile()
    {
        // The card gets the cash desk as an id/name pair, null when there is no desk; other
        // members map by matching names.
        CreateMap<Advance, AdvanceDto>()
            .ForMember(d => d.LegalEntityCash, o => o.MapFrom(s => s.LegalEntityCash == null ? null : new SimpleDto { Id = s.LegalEntityCash.Id, Name = s.LegalEntityCash.Name }));
        // The author and the creation date are the server's.
        CreateMap<AdvanceDto, Advance>()
            .ForMember(d => d.LegalEntityCash, o => o.MapFrom(s => s.LegalEntityCash.ToModel<LegalEntityCash>()))
            .ForMember(d => d.ClientRecipient, o => o.MapFrom(s => s.ClientRecipient.ToModel<Client>()))
            .ForMember(d => d.RecipientLegalEntity, o => o.MapFrom(s => s.RecipientLegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore());
        // A journal row: the desk's responsible with his department, post, its board and superior (the post's
        // responsible), and office.
        CreateMap<Advance, AdvanceForGridDto>()
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.FullNameLink))
            .ForMember(d => d.LegalEntityCashComboName, o => o.MapFrom(s => s.LegalEntityCash == null ? string.Empty : s.LegalEntityCash.Name))
            .ForMember(d => d.LegalEntityCashResponsible, o => o.MapFrom(s => Responsible(s) == null ? string.Empty : Responsible(s).FullNameLink))
            .ForMember(d => d.LegalEntityCashDepartment, o => o.MapFrom(s => Responsible(s) == null || Responsible(s).Dept == null ? string.Empty : Responsible(s).Dept.EntityLink))
            .ForMember(d => d.LegalEntityCashPost, o => o.MapFrom(s => Responsible(s) == null || Responsible(s).Post == null ? string.Empty : Responsible(s).Post.EntityLink))
            .ForMember(d => d.LegalEntityCashBoard, o => o.MapFrom(s => Responsible(s) == null || Responsible(s).Post == null || Responsible(s).Post.Board == null ? string.Empty : Responsible(s).Post.Board.EntityLink))
            .ForMember(d => d.LegalEntityCashSubordination, o => o.MapFrom(s => Responsible(s) == null || Responsible(s).Post == null || Responsible(s).Post.Responsible == null ? string.Empty : Responsible(s).Post.Responsible.FullNameLink))
            .ForMember(d => d.LegalEntityCashCompanyOffice, o => o.MapFrom(s => Responsible(s) == null || Responsible(s).CompanyOffice == null ? string.Empty : Responsible(s).CompanyOffice.Name))
            .ForMember(d => d.ClientRecipientEntityLink, o => o.MapFrom(s => s.ClientRecipient == null ? string.Empty : s.ClientRecipient.EntityLink))
            .ForMember(d => d.RecipientLegalEntityEntityLink, o => o.MapFrom(s => s.RecipientLegalEntity == null ? string.Empty : s.RecipientLegalEntity.EntityLink))
            .ForMember(d => d.TotalSum, o => o.MapFrom(s => s.LinesTotalSum));
    }

    /// <summary>
    /// Shared by the journal members. It is null when the advance has no cash desk or the desk has
    /// no responsible, and every caller checks for that before going deeper.
    /// </summary>
    private static Employee Responsible(Advance advance) => advance.LegalEntityCash?.Responsible;
}
