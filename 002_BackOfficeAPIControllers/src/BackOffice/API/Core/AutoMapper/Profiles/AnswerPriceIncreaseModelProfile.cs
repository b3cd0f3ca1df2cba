/*
 * Maps price increase answers to and from their DTO, and to combobox entries.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AnswerPriceIncreaseModelProfile : Profile
{
    public AnswerPriceIncreaseModelProfile()
    {
        CreateMap<AnswerPriceIncreaseModel, AnswerPriceIncreaseDto>().ReverseMap();
        CreateMap<AnswerPriceIncreaseModel, ComboboxDto>();
    }
}
