/*
 * Registers the AutoMapper maps for the income and expense tree: items, the forms that group them,
 * management balance articles and money flow items. Each is read into card, grid, combo and
 * reference DTOs and mostly written back from its card DTO. Read maps flatten related objects into
 * short DTOs or "Code. Name" text, and the grid maps split a node's ancestor chain into five level
 * columns through the private Level helpers. Write maps turn related DTOs into objects holding
 * only an id, or pass them through ToModel, and they ignore the matching foreign-key ids.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The income and expense tree (items, their forms), the management balance articles and the money flow items as
/// their cards, grid rows and combobox entries.
/// </summary>
public class IncomeAndExpenseItemProfile : Profile
{
    /// <summary>
    /// On the card a null MoneyFlowItemId becomes 0. The form becomes a short DTO plus "Code. Name"
    /// link text, which is empty when there is no form. Articles are copied as id, code, name and
    /// IsGroup only, and their text joins "Code. Name" entries with "&lt;br&gt;", so two articles
    /// give "1. A&lt;br&gt;2. B".
    /// </summary>
    public IncomeAndExpenseItemProfile()
    {
        // Mapping back, the money flow item comes from the nested DTO when its id is above 0, else
        // from MoneyFlowItemId when that is above 0, else it is null. For example, nested id 0
        // with MoneyFlowItemId 7 gives an item with id 7. A default NeedPaymentAgreementChangedOn
        // becomes null and a null UseCreatedOnForOemDueDate becomes false. Articles with id 0 or
        // less are dropped, and a null list gives an empty one.
        CreateMap<IncomeAndExpenseItem, IncomeAndExpenseItemDto>()
            .ForMember(d => d.MoneyFlowItemId, o => o.MapFrom(s => s.MoneyFlowItemId ?? 0))
            .ForMember(d => d.IsGroup, o => o.MapFrom(s => s.IsGroup))
            .ForMember(d => d.CycleTickets, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseForm, o => o.MapFrom(s => s.IncomeAndExpenseForm == null ? null
                : new IncomeAndExpenseFormDto { Id = s.IncomeAndExpenseForm.Id, Code = s.IncomeAndExpenseForm.Code, Name = s.IncomeAndExpenseForm.Name }))
            .ForMember(d => d.IncomeAndExpenseFormEntityLink, o => o.MapFrom(s => s.IncomeAndExpenseForm == null ? string.Empty : s.IncomeAndExpenseForm.Code + ". " + s.IncomeAndExpenseForm.Name))
            // The item's articles as their short forms (their own item lists would lead back here).
            .ForMember(d => d.ManagementBalanceArticles, o => o.MapFrom(s => s.ManagementBalanceArticles
                .Select(a => new ManagementBalanceArticleDto { Id = a.Id, Code = a.Code, Name = a.Name, IsGroup = a.IsGroup }).ToList()))
            .ForMember(d => d.ManagementBalanceArticlesText, o => o.MapFrom(s => string.Join("<br>", s.ManagementBalanceArticles.Select(a => a.Code + ". " + a.Name))))
            .ForMember(d => d.HasManagementBalanceArticles, o => o.MapFrom(s => s.ManagementBalanceArticles.Any().ToRusString()))
            .ForMember(d => d.UseCreatedOnForOemDueDate, o => o.MapFrom(s => s.UseCreatedOnForOemDueDate));
        // The controller sets the creation and agreement stamps and the link; the form lists its items itself.
        CreateMap<IncomeAndExpenseItemDto, IncomeAndExpenseItem>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<IncomeAndExpenseItem>()))
            .ForMember(d => d.ParentId, o => o.Ignore())
            .ForMember(d => d.MoneyFlowItem, o => o.MapFrom(s => s.MoneyFlowItem != null && s.MoneyFlowItem.Id > 0 ? new MoneyFlowItem { Id = s.MoneyFlowItem.Id }
                : s.MoneyFlowItemId > 0 ? new MoneyFlowItem { Id = s.MoneyFlowItemId } : null))
            .ForMember(d => d.MoneyFlowItemId, o => o.Ignore())
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.InventoryResponsibleBoard, o => o.MapFrom(s => s.InventoryResponsibleBoard.ToModel<Board>()))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy.ToModel<Employee>()))
            .ForMember(d => d.NeedPaymentAgreementChangedBy, o => o.MapFrom(s => s.NeedPaymentAgreementChangedBy.ToModel<Employee>()))
            .ForMember(d => d.NeedPaymentAgreementChangedOn, o => o.MapFrom(s => s.NeedPaymentAgreementChangedOn == default ? (DateTime?)null : s.NeedPaymentAgreementChangedOn))
            .ForMember(d => d.ManagementBalanceArticles, o => o.MapFrom(s => (s.ManagementBalanceArticles ?? new List<ManagementBalanceArticleDto>())
                .Where(a => a.Id > 0).Select(a => new ManagementBalanceArticle { Id = a.Id }).ToList()))
            .ForMember(d => d.UseCreatedOnForOemDueDate, o => o.MapFrom(s => s.UseCreatedOnForOemDueDate ?? false))
            .ForMember(d => d.IncomeAndExpenseForm, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseFormId, o => o.Ignore())
            .ForMember(d => d.Link, o => o.Ignore())
            .ForMember(d => d.AutoCalculatingRevenue, o => o.Ignore())
            .ForMember(d => d.CheckExpenses, o => o.Ignore());
        CreateMap<IncomeAndExpenseItem, IncomeAndExpenseItemForComboboxDto>();
        CreateMap<IncomeAndExpenseItem, BaseFinReferenceDto>();
        // CodeInt turns a numeric code into a number for the grid, and gives 0 otherwise.
        CreateMap<IncomeAndExpenseItem, IncomeAndExpenseItemForGridDto>()
            .ForMember(d => d.CodeInt, o => o.MapFrom(s => CodeInt(s.Code)));
        // Combo entries name items by Text.
        CreateMap<IncomeAndExpenseItem, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Text));
        // Level1 to Level5 show the item's chain from the top down, one entry per column, empty
        // past the item's own depth. The flags render through ToRusString.
        CreateMap<IncomeAndExpenseItem, IncomeAndExpenseItemGridDto>()
            .ForMember(d => d.Level1, o => o.MapFrom(s => Level(s, 1)))
            .ForMember(d => d.Level2, o => o.MapFrom(s => Level(s, 2)))
            .ForMember(d => d.Level3, o => o.MapFrom(s => Level(s, 3)))
            .ForMember(d => d.Level4, o => o.MapFrom(s => Level(s, 4)))
            .ForMember(d => d.Level5, o => o.MapFrom(s => Level(s, 5)))
            .ForMember(d => d.IsIncome, o => o.MapFrom(s => s.IsIncome.ToRusString()))
            .ForMember(d => d.IsExpense, o => o.MapFrom(s => s.IsExpense.ToRusString()))
            .ForMember(d => d.IsInternal, o => o.MapFrom(s => s.IsInternal.ToRusString()))
            .ForMember(d => d.IsIncludeInOdr, o => o.MapFrom(s => s.IsIncludeInOdr.ToRusString()))
            .ForMember(d => d.IsFictive, o => o.MapFrom(s => s.IsFictive.ToRusString()))
            .ForMember(d => d.MoneyFlowItemName, o => o.MapFrom(s => s.MoneyFlowItem == null ? string.Empty : s.MoneyFlowItem.Text))
            .ForMember(d => d.ManagementBalanceArticlesText, o => o.MapFrom(s => string.Join("<br>", s.ManagementBalanceArticles.Select(a => a.Code + ". " + a.Name))))
            .ForMember(d => d.HasManagementBalanceArticles, o => o.MapFrom(s => s.ManagementBalanceArticles.Any().ToRusString()))
            .ForMember(d => d.IncomeAndExpenseFormsText, o => o.MapFrom(s => s.IncomeAndExpenseForm == null ? string.Empty : s.IncomeAndExpenseForm.Code + ". " + s.IncomeAndExpenseForm.Name))
            .ForMember(d => d.CycleTicketsName, o => o.Ignore());

        // A form lists its items as id, code and name; its children are not mapped here.
        CreateMap<IncomeAndExpenseForm, IncomeAndExpenseFormDto>()
            .ForMember(d => d.Childs, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseItems, o => o.MapFrom(s => s.IncomeAndExpenseItems
                .Select(i => new BaseFinReferenceDto { Id = i.Id, Code = i.Code, Name = i.Name }).ToList()));
        // Mapping back, ParentId is null when there is no parent or its id is 0, and otherwise is
        // the parent's id. The form's item list is never written.
        CreateMap<IncomeAndExpenseFormDto, IncomeAndExpenseForm>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<IncomeAndExpenseForm>()))
            .ForMember(d => d.ParentId, o => o.MapFrom(s => s.Parent == null || s.Parent.Id == 0 ? (int?)null : s.Parent.Id))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseItems, o => o.Ignore());
        CreateMap<IncomeAndExpenseForm, IncomeAndExpenseFormForGridDto>();
        CreateMap<IncomeAndExpenseForm, ManagementBalanceArticleDto>()
            .ForMember(d => d.Parent, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseItems, o => o.Ignore())
            .ForMember(d => d.Document, o => o.Ignore());

        // DocumentPipelineStatusChangedOn is the latest ChangedOn in the document's trace history:
        // entries at 10:00 and 12:00 give 12:00. No document, or an empty history, gives null.
        CreateMap<ManagementBalanceArticle, ManagementBalanceArticleDto>()
            .ForMember(d => d.Childs, o => o.Ignore())
            .ForMember(d => d.IncomeAndExpenseItems, o => o.MapFrom(s => s.IncomeAndExpenseItems
                .Select(i => new BaseFinReferenceDto { Id = i.Id, Code = i.Code, Name = i.Name }).ToList()))
            .ForMember(d => d.DocumentPipelineStatusChangedOn, o => o.MapFrom(s => s.Document == null ? null
                : s.Document.TraceHistory.OrderByDescending(t => t.ChangedOn).Select(t => (DateTime?)t.ChangedOn).FirstOrDefault()));
        // A default CreatedOn is replaced by the current UTC time at mapping. Linked items with id
        // 0 or less are dropped, and the rest are kept as objects holding only their id.
        CreateMap<ManagementBalanceArticleDto, ManagementBalanceArticle>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<ManagementBalanceArticle>()))
            .ForMember(d => d.ParentId, o => o.MapFrom(s => s.Parent == null || s.Parent.Id == 0 ? (int?)null : s.Parent.Id))
            .ForMember(d => d.Document, o => o.MapFrom(s => s.Document.ToModel<KnowledgeBaseDocuments>()))
            .ForMember(d => d.DocumentId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn == default ? DateTime.UtcNow : s.CreatedOn))
            .ForMember(d => d.IncomeAndExpenseItems, o => o.MapFrom(s => s.IncomeAndExpenseItems
                .Where(i => i.Id > 0).Select(i => new IncomeAndExpenseItem { Id = i.Id }).ToList()));
        CreateMap<ManagementBalanceArticle, ManagementBalanceArticleForGridDto>()
            .ForMember(d => d.DocumentPipelineStatusChangedOn, o => o.MapFrom(s => s.Document == null ? null
                : s.Document.TraceHistory.OrderByDescending(t => t.ChangedOn).Select(t => (DateTime?)t.ChangedOn).FirstOrDefault()));

        // TypeNameWithParent is "Parent / Type" when the type has a parent, the type name alone
        // when it does not, and null without a type. Linked items read as "Code. Name".
        CreateMap<MoneyFlowItem, MoneyFlowItemDto>()
            .ForMember(d => d.TypeNameWithParent, o => o.MapFrom(s => s.Type == null ? null
                : s.Type.Parent == null ? s.Type.Name : s.Type.Parent.Name + " / " + s.Type.Name))
            .ForMember(d => d.IncomeAndExpenseItems, o => o.MapFrom(s => s.IncomeAndExpenseItems
                .Select(i => new SimpleDto { Id = i.Id, Name = i.Code + ". " + i.Name }).ToList()));
        // Links to income and expense items and the creator are never written back.
        CreateMap<MoneyFlowItemDto, MoneyFlowItem>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<MoneyFlowItem>()))
            .ForMember(d => d.ParentId, o => o.Ignore())
            .ForMember(d => d.Type, o => o.MapFrom(s => s.Type.ToModel<TypeMoneyFlowItem>()))
            .ForMember(d => d.IncomeAndExpenseItems, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
        CreateMap<MoneyFlowItem, BaseFinReferenceDto>();
        CreateMap<MoneyFlowItem, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Text));
        // The grid row takes the reference DTO's member rules through IncludeBase, then adds the
        // level columns, type name and item list built as on the card.
        CreateMap<MoneyFlowItem, MoneyFlowItemGridDto>()
            .IncludeBase<MoneyFlowItem, BaseFinReferenceDto>()
            .ForMember(d => d.IsGroupToString, o => o.MapFrom(s => s.IsGroup.ToRusString()))
            .ForMember(d => d.Level1, o => o.MapFrom(s => Level(s, 1)))
            .ForMember(d => d.Level2, o => o.MapFrom(s => Level(s, 2)))
            .ForMember(d => d.Level3, o => o.MapFrom(s => Level(s, 3)))
            .ForMember(d => d.Level4, o => o.MapFrom(s => Level(s, 4)))
            .ForMember(d => d.Level5, o => o.MapFrom(s => Level(s, 5)))
            .ForMember(d => d.TypeNameWithParent, o => o.MapFrom(s => s.Type == null ? null
                : s.Type.Parent == null ? s.Type.Name : s.Type.Parent.Name + " / " + s.Type.Name))
            .ForMember(d => d.IncomeAndExpenseItems, o => o.MapFrom(s => s.IncomeAndExpenseItems
                .Select(i => new SimpleDto { Id = i.Id, Name = i.Code + ". " + i.Name }).ToList()));
    }

    /// <summary>
    /// "Code. Name" of the item's ancestor at this depth (1 is the root), the item's own at its depth, empty below it.
    /// </summary>
    private static string Level(IncomeAndExpenseItem item, int level)
    {
        var path = new List<IncomeAndExpenseItem>();
        // Walks up Parent, inserting each node at the front, so the list runs from the top down:
        // for C under B under A it is [A, B, C]. Level 1 then gives A's Text, level 3 gives C's
        // Text, and level 4 gives empty text. The walk stops at 10 entries, which also ends a loop
        // in the Parent chain. In a chain deeper than 10, the list starts below the top, so level
        // 1 is then not the top node.
        for (var i = item; i != null && path.Count < 10; i = i.Parent) path.Insert(0, i);
        return path.Count >= level ? path[level - 1].Text : string.Empty;
    }

    /// <summary>
    /// Parses the whole code as an int: "12" gives 12, while "12a" or a null code gives 0.
    /// </summary>
    private static int CodeInt(string code) => int.TryParse(code, out var value) ? value : 0;

    private static string Level(MoneyFlowItem item, int level)
    {
        var path = new List<MoneyFlowItem>();
        // Uses the same walk and 10-entry limit as the item version, over money flow items.
        for (var i = item; i != null && path.Count < 10; i = i.Parent) path.Insert(0, i);
        return path.Count >= level ? path[level - 1].Text : string.Empty;
    }
}
