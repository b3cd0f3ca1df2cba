/*
 * Maps file types and file extensions to their DTOs, short forms and combo entries.
 * EntityTypeToString holds the ToStringFast text of the type's enum. Inward, file types keep their
 * author id, and extensions map both ways by name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FileTypeProfile : Profile
{
    public FileTypeProfile()
    {
        CreateMap<FileType, FileTypeDto>()
            .ForMember(d => d.EntityTypeToString, o => o.MapFrom(e => e.EntityType.ToStringFast()));
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<FileTypeDto, FileType>().ForMember(e => e.CreatedById, o => o.Ignore());
        CreateMap<FileType, FileTypeShortDto>();
        CreateMap<FileType, FileTypeForComboboxDto>();
        CreateMap<FileType, ComboboxDto>();
        // Extensions have no flattened members, so a plain ReverseMap is enough here.
        CreateMap<FileExtension, FileExtensionDto>().ReverseMap();
        CreateMap<FileExtension, ComboboxDto>();
    }
}
