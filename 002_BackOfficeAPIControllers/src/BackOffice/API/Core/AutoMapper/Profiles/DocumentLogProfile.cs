using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DocumentLogProfile : Profile
{
    public DocumentLogProfile()
    {
        CreateMap<DocumentLog, DocumentLogDto>();
        CreateMap<DocumentLog, DocumentLogForGridDto>();
        // The document is set from the chosen one; the read-only ids and the creator are the controller's.
        CreateMap<DocumentLogDto, DocumentLog>()
            .ForMember(d => d.KnowledgeBaseDocumentsId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore());
        CreateMap<DocumentLog, ComboboxDto>();
    }
}
