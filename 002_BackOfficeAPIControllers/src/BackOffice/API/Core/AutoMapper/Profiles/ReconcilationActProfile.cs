/*
 * Maps reconciliation acts to their dto and to a short id–name pair.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ReconcilationActProfile : Profile
{
    public ReconcilationActProfile()
    {
        // Without CreatedBy, the author id is null and the link is empty. The contract and scan
        // members are ignored, so this map leaves them at their defaults. The original-received
        // text is empty unless OriginalReceived is set; otherwise it gives the checker's
        // NameWithLogin (blank when there is none) and the date in short format.
        CreateMap<ReconcilationAct, ReconcilationActDto>()
            .ForMember(d => d.CreatedById, o => o.MapFrom(s => s.CreatedBy == null ? (int?)null : s.CreatedBy.Id))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityLink))
            .ForMember(d => d.Contract, o => o.Ignore())
            .ForMember(d => d.ContractName, o => o.Ignore())
            .ForMember(d => d.ScanReceived, o => o.Ignore())
            .ForMember(d => d.ScanReceivedText, o => o.Ignore())
            .ForMember(d => d.ReconcilationActOriginalReceivedText, o => o.MapFrom(s => !s.OriginalReceived ? string.Empty
                : $"Получил оригинал: {(s.ReconcilationActOriginalReceivedCheckedBy == null ? null : s.ReconcilationActOriginalReceivedCheckedBy.NameWithLogin)} Дата получения: {s.ReconcilationActOriginalReceivedCheckedDate:d}"));
        // The name is a fixed label followed by the id, so act 42 reads as the label and then 42.
        CreateMap<ReconcilationAct, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => $"Акт сверки {s.Id}"))
            .ForMember(d => d.Type, o => o.Ignore());
    }
}
