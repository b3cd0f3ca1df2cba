/*
 * Maps departments both ways against DepartmentShortDto in the root Common namespace. The global::
 * prefix keeps it from binding to CMS.Common.
 */
using AutoMapper;
using CMS.API.Core.Models;

namespace CMS.API.Core.AutoMapper.Profiles;

public class DepartmentProfile : Profile
{
    public DepartmentProfile()
    {
        CreateMap<Department, global::Common.DTO.DepartmentShortDto>();
        CreateMap<global::Common.DTO.DepartmentShortDto, Department>();
    }
}
