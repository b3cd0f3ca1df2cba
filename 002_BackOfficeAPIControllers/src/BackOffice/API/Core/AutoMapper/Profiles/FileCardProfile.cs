/*
 * Turns a file card into its DTO by flattening the attached file and its file type. The type gives
 * its name and the kind of record it belongs to, as the enum's integer with its ToStringFast text.
 * FileEntityHelper.OwnerId gives the owning record's id. Without a type or a file, those members
 * are null.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A file card with its file, its file type and the kind and id of the record its file is bound to.
/// </summary>
public class FileCardProfile : Profile
{
    public FileCardProfile()
    {
        // A card whose TypeFile has EntityType Fine gets an Entity with Id equal to that enum
        // value's integer. FileId is the file's Id as text. FileType, FileData and PreviewImage
        // are left unset on the outgoing DTO.
        CreateMap<FileCard, FileCardDto>()
            .ForMember(d => d.TypeFileName, o => o.MapFrom(c => c.TypeFile == null ? null : c.TypeFile.Name))
            .ForMember(d => d.Entity, o => o.MapFrom(c => c.TypeFile == null ? null
                : new SimpleDto { Id = (int)c.TypeFile.EntityType, Name = c.TypeFile.EntityType.ToStringFast() }))
            .ForMember(d => d.EntityNameToString, o => o.MapFrom(c => c.TypeFile == null ? null : c.TypeFile.EntityType.ToStringFast()))
            .ForMember(d => d.EntityId, o => o.MapFrom(c => c.File == null ? null : (int?)FileEntityHelper.OwnerId(c.File)))
            .ForMember(d => d.FileName, o => o.MapFrom(c => c.File == null ? null : c.File.Name))
            .ForMember(d => d.FileId, o => o.MapFrom(c => c.File == null ? null : c.File.Id.ToString()))
            .ForMember(d => d.Src, o => o.MapFrom(c => c.File == null ? null : c.File.Src))
            .ForMember(d => d.FileType, o => o.Ignore())
            .ForMember(d => d.FileData, o => o.Ignore())
            .ForMember(d => d.PreviewImage, o => o.Ignore());
    }
}
