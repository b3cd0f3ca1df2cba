using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO.LprChangesReport;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A decision maker change (an audit record) as a row of the report; the controller fills the client and the contact.
/// </summary>
public class LprChangesReportProfile : Profile
{
    public LprChangesReportProfile()
    {
        CreateMap<AuditHistory, LprChangesReportDto>()
            .ForMember(d => d.ClientName, o => o.Ignore())
            .ForMember(d => d.ClientLink, o => o.Ignore());
    }
}
