using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DebtorHistoryItemProfile : Profile
{
    public DebtorHistoryItemProfile()
    {
        CreateMap<DebtorHistoryItem, DebtorHistoryItemDto>();
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<DebtorHistoryItemDto, DebtorHistoryItem>();
        CreateMap<Debtor, SimpleDto>();
        CreateMap<SimpleDto, Debtor>();
    }
}
