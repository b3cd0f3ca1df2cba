using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A regular order as its print form reads it (ConstOrderController's forPrint): its terms (indication, added weekdays and
/// weekends, ride difference) and its contact's name; the period stays open, so the form's rides are those of the period asked.
/// </summary>
public class ConstOrderForDocProfile : Profile
{
    public ConstOrderForDocProfile()
    {
        CreateMap<ConstOrder, ConstOrderForDocDto>()
            .ForMember(d => d.LastIndication, o => o.MapFrom(s => (int?)s.LastIndication))
            .ForMember(d => d.ContactFullName, o => o.MapFrom(s => s.Contact == null ? null : s.Contact.FullName))
            .ForMember(d => d.Site, o => o.Ignore())
            .ForMember(d => d.StartDate, o => o.Ignore())
            .ForMember(d => d.EndDate, o => o.Ignore());
    }
}
