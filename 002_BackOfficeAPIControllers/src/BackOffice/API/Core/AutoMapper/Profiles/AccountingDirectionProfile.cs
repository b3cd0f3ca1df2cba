/*
 * Registers the AutoMapper maps for accounting directions: the direction and its DTO both ways,
 * its combobox entry, the id/name pairs a form sends for a direction or a post, and the management
 * accounting period with its items, whose period map runs only from model to DTO.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class AccountingDirectionProfile : Profile
{
    public AccountingDirectionProfile()
    {
        CreateMap<AccountingDirection, AccountingDirectionDto>();
        CreateMap<AccountingDirectionDto, AccountingDirection>();
        CreateMap<AccountingDirection, ComboboxDto>();
        CreateMap<SimpleDto, AccountingDirection>();
        // A direction's posts come from the form as id/name pairs.
        CreateMap<SimpleDto, HoldingPost>();
        CreateMap<AccountingDirectionManagementAccountingPeriodItem, AccountingDirectionManagementAccountingPeriodItemDto>();
        CreateMap<AccountingDirectionManagementAccountingPeriodItemDto, AccountingDirectionManagementAccountingPeriodItem>();
        CreateMap<AccountingDirectionManagementAccountingPeriod, AccountingDirectionManagementAccountingPeriodDto>();
    }
}
