/*
 * Registers the operation type maps: entity to and from its DTO, and entity to combo box item.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OperationTypeProfile : Profile
{
    public OperationTypeProfile()
    {
        // ReverseMap also adds the DTO-to-entity map from this one map's member pairs.
        CreateMap<OperationType, OperationTypeDto>().ReverseMap();
        CreateMap<OperationType, ComboboxDto>();
    }
}
