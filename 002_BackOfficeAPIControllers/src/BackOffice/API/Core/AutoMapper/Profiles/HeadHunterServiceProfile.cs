using AutoMapper;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class HeadHunterServiceProfile : Profile
{
    public HeadHunterServiceProfile()
    {
        CreateMap<HeadHunterDictionaryModel, HeadHunterComboBox>();
        // hh.ru's driver licence types carry only their letter as the key: the list's name is that letter.
        CreateMap<HeadHunterDictionaryModel, SimpleDto>()
            .ForMember(d => d.Id, o => o.Ignore())
            .ForMember(d => d.Name, o => o.MapFrom(s => string.IsNullOrEmpty(s.Name) ? s.Id : s.Name));
    }
}
