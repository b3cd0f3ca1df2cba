using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OrgProcessDocumentProfile : Profile
{
    public OrgProcessDocumentProfile()
    {
        CreateMap<OrgProcessDocument, OrgProcessDocumentDto>();
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<OrgProcessDocumentDto, OrgProcessDocument>()
            .ForMember(d => d.TicketProject, o => o.MapFrom(s => s.TicketProject == null ? null : new TicketProject { Id = s.TicketProject.Id }))
            .ForMember(d => d.CreatedById, o => o.Ignore());
        CreateMap<OrgProcessDocument, ComboboxDto>();
    }
}
