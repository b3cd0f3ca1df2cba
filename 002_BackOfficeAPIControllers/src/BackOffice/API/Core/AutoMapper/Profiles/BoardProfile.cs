/*
 * Boards map to their DTO and back, and to combobox items, by matching names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BoardProfile : Profile
{
    public BoardProfile()
    {
        CreateMap<Board, BoardDto>().ReverseMap();
        CreateMap<Board, ComboboxDto>();
    }
}
