/*
 * Maps training programs to and from their DTO by matching member names, and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TrainingProgramProfile : Profile
{
    public TrainingProgramProfile()
    {
        CreateMap<TrainingProgram, TrainingProgramDto>().ReverseMap();
        CreateMap<TrainingProgram, ComboboxDto>();
    }
}
