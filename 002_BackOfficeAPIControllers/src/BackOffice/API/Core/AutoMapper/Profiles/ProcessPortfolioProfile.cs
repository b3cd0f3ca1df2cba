using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ProcessPortfolioProfile : Profile
{
    public ProcessPortfolioProfile()
    {
        CreateMap<ProcessPortfolio, ProcessPortfolioDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<ProcessPortfolioDto, ProcessPortfolio>();
        CreateMap<ProcessPortfolio, ComboboxDto>();
        CreateMap<SimpleDto, ProcessPortfolio>();
    }
}
