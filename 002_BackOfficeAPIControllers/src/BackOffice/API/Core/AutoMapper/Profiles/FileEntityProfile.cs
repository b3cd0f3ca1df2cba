using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A file's record as the file routes receive it (the record to read is mapped with the CRM events); the content
/// comes as FileData, the people are set by the routes.
/// </summary>
public class FileEntityProfile : Profile
{
    public FileEntityProfile()
    {
        CreateMap<FileEntityDto, FileEntity>()
            .ForMember(e => e.File, o => o.MapFrom(d => d.FileData))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.EmployeeAprove, o => o.Ignore())
            .ForMember(e => e.FileTypeId, o => o.Ignore());
        CreateMap<FileEntityHistory, FileEntityHistoryDto>().ConvertUsing(h => h.ToFileEntityHistoryDto());
    }
}
