/*
 * Converts saved hh.ru candidate searches and their parts between entities and DTOs. The search
 * lines keep their places as one comma-separated string in the entity and as a list in the DTO.
 * The filter's status and author are flattened into display fields on the way out; only a status
 * stub comes back in, and the application link and author are not taken from the DTO.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class HeadHunterFilterProfile : Profile
{
    public HeadHunterFilterProfile()
    {
        // A search line's places: kept comma-separated, sent as hh.ru's list of keys.
        CreateMap<HeadHunterFilter.HeadHunterFilterSearchItem, HeadHunterFilterSearchItemDto>()
            .ForMember(d => d.Id, o => o.Ignore())
            .ForMember(d => d.Text, o => o.MapFrom(s => s.Text ?? string.Empty))
            .ForMember(d => d.Pos, o => o.MapFrom(s => string.IsNullOrEmpty(s.Pos) ? new List<string>() : s.Pos.Split(',', StringSplitOptions.RemoveEmptyEntries).ToList()));
        // Pos round trip: the entity string "1,2,,3" becomes ["1","2","3"] with the empty entries
        // removed, and that list joins back as "1,2,3". A null or empty string reads as an empty
        // list, which then saves as "" rather than null.
        CreateMap<HeadHunterFilterSearchItemDto, HeadHunterFilter.HeadHunterFilterSearchItem>()
            .ForMember(d => d.Pos, o => o.MapFrom(s => s.Pos == null ? null : string.Join(",", s.Pos)));
        // Simple filter entries map to and from SimpleDto by member names.
        CreateMap<HeadHunterFilterSimple, SimpleDto>();
        CreateMap<SimpleDto, HeadHunterFilterSimple>();
        CreateMap<HeadHunterFilter.HeadHunterFilterSimpleString, HeadHunterFilterSimpleStringDto>().ReverseMap();

        // The application id prefers the stored foreign key, then the loaded application's Id,
        // then 0. Search lines with empty text are skipped, so "C#", "" and "SQL" give "C#; SQL".
        // IsResumeDownload is shown as the Russian words for yes or no.
        CreateMap<HeadHunterFilter, HeadHunterFilterDto>()
            .ForMember(d => d.ApplicationForRecruitmentId, o => o.MapFrom(s => s.ApplicationForRecruitmentId ?? (s.ApplicationForRecruitment == null ? 0 : s.ApplicationForRecruitment.Id)))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.PipelineStatusName, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.Name))
            .ForMember(d => d.PipelineStatusColorHex, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.ColorHex))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            // The grid's search text: the search lines' texts, one after another.
            .ForMember(d => d.SearchItemsText, o => o.MapFrom(s => string.Join("; ", s.SearchItems.Where(i => !string.IsNullOrEmpty(i.Text)).Select(i => i.Text))))
            .ForMember(d => d.IsResumeDownloadToString, o => o.MapFrom(s => s.IsResumeDownload ? "Да" : "Нет"))
            .ForMember(d => d.LinkToFilteredGridHH, o => o.Ignore())
            .ForMember(d => d.EntityLink, o => o.Ignore());
        // A status Id of 0, or a missing status, saves as no status; otherwise a PipelineStatus
        // that holds only the Id is attached.
        CreateMap<HeadHunterFilterDto, HeadHunterFilter>()
            .ForMember(d => d.ApplicationForRecruitment, o => o.Ignore())
            .ForMember(d => d.ApplicationForRecruitmentId, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null || s.PipelineStatus.Id == 0 ? null : new PipelineStatus { Id = s.PipelineStatus.Id }))
            .ForMember(d => d.PipelineStatusId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Candidates, o => o.Ignore());

        // The search's name in lists: the post of its application.
        CreateMap<HeadHunterFilter, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.ApplicationForRecruitment == null || s.ApplicationForRecruitment.VacantHoldingPost == null
                ? s.Name : s.ApplicationForRecruitment.VacantHoldingPost.Text));
    }
}
