/*
 * Maps management balance article copies: the card with its linked income and expense items, the
 * save back to the entity, a grid row, the plain article DTO, and link rows in both directions.
 * Outbound references shrink to id-and-name pairs, and inbound ones become id-only stubs where Id
 * 0 means none. On save, ParentId is null for no parent or a parent with Id 0, and an unset
 * CreatedOn becomes the current UTC time.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ManagementBalanceArticleCopyProfile : Profile
{
    public ManagementBalanceArticleCopyProfile()
    {
        // Link rows whose item is not loaded are dropped. Each remaining item is sent as its Id,
        // Code and Name, and DocumentPipelineStatusChangedOn is not filled.
        CreateMap<ManagementBalanceArticleCopy, ManagementBalanceArticleCopyDto>()
            .ForMember(d => d.IncomeAndExpenseItems, o => o.MapFrom(s => s.IncomeAndExpenseItems.Where(i => i.IncomeAndExpenseItem != null)
                .Select(i => new BaseFinReferenceDto { Id = i.IncomeAndExpenseItem.Id, Code = i.IncomeAndExpenseItem.Code, Name = i.IncomeAndExpenseItem.Name }).ToList()))
            .ForMember(d => d.DocumentPipelineStatusChangedOn, o => o.Ignore());
        // The controller stamps a new article's creation and keeps the links itself.
        CreateMap<ManagementBalanceArticleCopyDto, ManagementBalanceArticleCopy>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<ManagementBalanceArticleCopy>()))
            .ForMember(d => d.ParentId, o => o.MapFrom(s => s.Parent == null || s.Parent.Id == 0 ? (int?)null : s.Parent.Id))
            .ForMember(d => d.Childs, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn == default ? DateTime.UtcNow : s.CreatedOn))
            .ForMember(d => d.IncomeAndExpenseItems, o => o.Ignore());
        CreateMap<ManagementBalanceArticleCopy, ManagementBalanceArticleCopyForGridDto>();
        // Parent, children and item links are left empty in the plain article DTO.
        CreateMap<ManagementBalanceArticleCopy, ManagementBalanceArticleDto>()
            .ForMember(d => d.Parent, o => o.Ignore())
            .ForMember(d => d.Childs, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseItems, o => o.Ignore());

        // The article shows as its code, a dot and its name, so code 4.1 with name Rent reads
        // "4.1. Rent". The item shows its Text.
        CreateMap<ManagementBalanceArticleCopyIncomeAndExpenseItem, ManagementBalanceArticleCopyIncomeAndExpenseItemDto>()
            .ForMember(d => d.ManagementBalanceArticleCopy, o => o.MapFrom(s => s.ManagementBalanceArticleCopy == null ? null
                : new SimpleDto { Id = s.ManagementBalanceArticleCopy.Id, Name = s.ManagementBalanceArticleCopy.Code + ". " + s.ManagementBalanceArticleCopy.Name }))
            .ForMember(d => d.IncomeAndExpenseItem, o => o.MapFrom(s => s.IncomeAndExpenseItem == null ? null
                : new SimpleDto { Id = s.IncomeAndExpenseItem.Id, Name = s.IncomeAndExpenseItem.Text }));
        // A missing reference, or one with Id 0, maps to null. Both id columns are ignored, so
        // each link is set only through its stub object.
        CreateMap<ManagementBalanceArticleCopyIncomeAndExpenseItemDto, ManagementBalanceArticleCopyIncomeAndExpenseItem>()
            .ForMember(d => d.ManagementBalanceArticleCopy, o => o.MapFrom(s => s.ManagementBalanceArticleCopy == null || s.ManagementBalanceArticleCopy.Id == 0 ? null
                : new ManagementBalanceArticleCopy { Id = s.ManagementBalanceArticleCopy.Id }))
            .ForMember(d => d.ManagementBalanceArticleCopyId, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseItem, o => o.MapFrom(s => s.IncomeAndExpenseItem == null || s.IncomeAndExpenseItem.Id == 0 ? null
                : new IncomeAndExpenseItem { Id = s.IncomeAndExpenseItem.Id }))
            .ForMember(d => d.IncomeAndExpenseItemId, o => o.Ignore());
    }
}
