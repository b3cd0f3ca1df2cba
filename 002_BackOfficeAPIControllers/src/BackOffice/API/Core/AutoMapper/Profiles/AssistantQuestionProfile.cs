/*
 * Maps assistant questions to and from their DTO, and to combobox entries.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AssistantQuestionProfile : Profile
{
    public AssistantQuestionProfile()
    {
        CreateMap<AssistantQuestion, AssistantQuestionDto>().ReverseMap();
        CreateMap<AssistantQuestion, ComboboxDto>();
    }
}
