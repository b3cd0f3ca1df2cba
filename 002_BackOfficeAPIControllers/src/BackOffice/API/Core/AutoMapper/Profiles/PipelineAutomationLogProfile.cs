/*
 * Maps automation log entries to and from their DTO purely by matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PipelineAutomationLogProfile : Profile
{
    public PipelineAutomationLogProfile()
    {
        CreateMap<PipelineAutomationLog, PipelineAutomationLogDto>().ReverseMap();
    }
}
