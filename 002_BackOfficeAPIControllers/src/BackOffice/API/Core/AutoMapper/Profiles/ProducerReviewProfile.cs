using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProducerReviewProfile : Profile
{
    public ProducerReviewProfile()
    {
        // The grid shows who wrote the review by name.
        CreateMap<ProducerReview, ProducerReviewDto>().ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy.Name));
        // The creator and the date are set by the controller, not taken from the form.
        CreateMap<ProducerReviewDto, ProducerReview>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
    }
}
