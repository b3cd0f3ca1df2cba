using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class YandexSearchResultProfile : Profile
{
    public YandexSearchResultProfile()
    {
        // The semantic core match, its value and the site's link are the controller's.
        CreateMap<YandexSearchResult, SearchMetricDto>(MemberList.None)
            .ForMember(d => d.Ids, o => o.MapFrom(s => new List<int> { s.Id }));
    }
}
