/*
 * Converts employee costs both ways. Outward, the author and the holding post process become id
 * and name SimpleDto pairs, and link strings are pulled from the author's chain. Inward, the
 * process is rebuilt from its SimpleDto through ToModel, and the author and creation time are left
 * as they stand on the target entity.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EmployeeCostProfile : Profile
{
    public EmployeeCostProfile()
    {
        // The responsible's link is empty when any step of CreatedBy, Post or Responsible is null.
        // Period joins From and To as two-digit hours and minutes with a literal colon, so 9:05
        // and 10:30 give "09:05 - 10:30".
        CreateMap<EmployeeCost, EmployeeCostDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.HoldingPostProcess, o => o.MapFrom(s => s.HoldingPostProcess == null ? null : new SimpleDto { Id = s.HoldingPostProcess.Id, Name = s.HoldingPostProcess.Name }))
            .ForMember(d => d.CreatedByPostResponsibleCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null || s.CreatedBy.Post == null || s.CreatedBy.Post.Responsible == null
                ? string.Empty : s.CreatedBy.Post.Responsible.CardUrlLink))
            .ForMember(d => d.Period, o => o.MapFrom(s => $"{s.From:hh\\:mm} - {s.To:hh\\:mm}"));
        // Ignoring CreatedBy and CreatedOn means mapping a form onto a loaded cost never
        // overwrites who created it or when.
        CreateMap<EmployeeCostDto, EmployeeCost>()
            .ForMember(d => d.HoldingPostProcess, o => o.MapFrom(s => s.HoldingPostProcess.ToModel<HoldingPostProcess>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
    }
}
