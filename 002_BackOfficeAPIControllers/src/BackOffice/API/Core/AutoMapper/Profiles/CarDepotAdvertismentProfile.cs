/*
 * Maps a car depot advertisement to its card, to its pipeline card and back from the form. Going
 * out, references become id-and-name pairs and the status's groups are summarised as text and a
 * color. Coming back, each reference becomes an id-only stub or null, and a status sent with id 0
 * counts as no status at all.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CarDepotAdvertismentProfile : Profile
{
    public CarDepotAdvertismentProfile()
    {
        // Groups are read in SortIndex order. Their names are joined with ", ", and the color is
        // that of the first group that has one. For example, group A at index 1 with no color and
        // group B at index 2 with a color give "A, B" and B's color. With no status both fields
        // are empty strings.
        CreateMap<CarDepotAdvertisment, CarDepotAdvertismentDto>()
            .ForMember(d => d.EstateType, o => o.MapFrom(s => s.EstateType == null ? null : new SimpleDto { Id = s.EstateType.Id, Name = s.EstateType.Name }))
            .ForMember(d => d.EstateTypeParentName, o => o.MapFrom(s => s.EstateType == null || s.EstateType.Parent == null ? string.Empty : s.EstateType.Parent.Name))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null ? null : new SimpleDto { Id = s.City.Id, Name = s.City.Name }))
            .ForMember(d => d.Priority, o => o.MapFrom(s => s.Priority == null ? null : new SimpleDto { Id = s.Priority.Id, Name = s.Priority.Name }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.PipelineStatusGroups, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : string.Join(", ", s.PipelineStatus.Groups.OrderBy(g => g.SortIndex).Select(g => g.Name))))
            .ForMember(d => d.PipelineStatusGroupsColor, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty
                : s.PipelineStatus.Groups.OrderBy(g => g.SortIndex).Where(g => g.Color != null).Select(g => g.Color.ColorValue).FirstOrDefault() ?? string.Empty));
        // References by id; the author and the start status are the server's (the controller's Put).
        CreateMap<CarDepotAdvertismentDto, CarDepotAdvertisment>()
            .ForMember(e => e.EstateType, o => o.MapFrom(d => d.EstateType == null ? null : new RealEstateType { Id = d.EstateType.Id }))
            .ForMember(e => e.City, o => o.MapFrom(d => d.City == null ? null : new City { Id = d.City.Id }))
            .ForMember(e => e.Priority, o => o.MapFrom(d => d.Priority == null ? null : new TicketPriority { Id = d.Priority.Id }))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus == null || d.PipelineStatus.Id == 0 ? null : new PipelineStatus { Id = d.PipelineStatus.Id }))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore());
        // The pipeline card gets only the status, as id and name. ShortCardView is not filled
        // here.
        CreateMap<CarDepotAdvertisment, CarDepotAdvertismentPipelineEntityDto>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.ShortCardView, o => o.Ignore());
    }
}
