/*
 * Builds four read-only views of an approval from the same entity: the document, its header, a
 * grid row among the limits, and a line with its payment's columns. Each view flattens nested
 * references into plain names and numbers. A null at any step of a chain gives null or 0 instead
 * of failing.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A centre's approval of expenses: the document, its header, its row among the day's limits and its lines with their
/// control payment's columns.
/// </summary>
public class ExpenseFrcApproveProfile : Profile
{
    public ExpenseFrcApproveProfile()
    {
        // The entity's CreatedAt feeds CreatedOn because the names differ. CreatedBy is left
        // unset.
        CreateMap<ExpenseFrcApprove, ExpenseFrcApproveDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedAt))
            .ForMember(d => d.CreatedBy, o => o.Ignore());
        // The header lists centres as a list holding at most one id. No centre gives an empty
        // list, and centre 7 gives a list of just 7.
        CreateMap<ExpenseFrcApprove, ExpenseFrcApproveHeaderDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedAt))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.FinancialResponsibilityCenters, o => o.MapFrom(s => s.FinancialResponsibilityCenter == null
                ? new List<int>() : new List<int> { s.FinancialResponsibilityCenter.Id }));
        // A missing centre gives null names and FrcId 0, and a top-level centre with no parent
        // gives a null ParentFrc. The three flags become the words Да for true and Нет for false,
        // not booleans.
        CreateMap<ExpenseFrcApprove, ExpenseFrcLimitForGridDto>()
            .ForMember(d => d.ParentFrc, o => o.MapFrom(s => s.FinancialResponsibilityCenter == null || s.FinancialResponsibilityCenter.Parent == null
                ? null : s.FinancialResponsibilityCenter.Parent.Name))
            .ForMember(d => d.FinancialResponsibilityCenter, o => o.MapFrom(s => s.FinancialResponsibilityCenter == null ? null : s.FinancialResponsibilityCenter.Name))
            .ForMember(d => d.FrcId, o => o.MapFrom(s => s.FinancialResponsibilityCenter == null ? 0 : s.FinancialResponsibilityCenter.Id))
            .ForMember(d => d.Locked, o => o.MapFrom(s => s.Locked ? "Да" : "Нет"))
            .ForMember(d => d.Approved, o => o.MapFrom(s => s.Approved ? "Да" : "Нет"))
            .ForMember(d => d.PaymentOrderGenerated, o => o.MapFrom(s => s.PaymentOrderGenerated ? "Да" : "Нет"));
        // Every column reaches through OrderExpendMoney, so a line without one gets nulls
        // throughout. OrderExpendMoneyRecipientLegalEntityClient and ClientName both read
        // RecipientClient's name. InvoiceSum is cast to decimal? so a missing invoice shows null
        // rather than 0.
        CreateMap<ExpenseFrcApproveItem, ExpenseFrcApproveItemDto>()
            .ForMember(d => d.OrderExpendMoneyFinancialResponsibilityCenter, o => o.MapFrom(s =>
                s.OrderExpendMoney == null || s.OrderExpendMoney.FinancialResponsibilityCenter == null ? null : s.OrderExpendMoney.FinancialResponsibilityCenter.Name))
            .ForMember(d => d.OrderExpendMoneyRecipientLegalEntity, o => o.MapFrom(s =>
                s.OrderExpendMoney == null || s.OrderExpendMoney.RecipientLegalEntity == null ? null : s.OrderExpendMoney.RecipientLegalEntity.Name))
            .ForMember(d => d.OrderExpendMoneyRecipientLegalEntityClient, o => o.MapFrom(s =>
                s.OrderExpendMoney == null || s.OrderExpendMoney.RecipientClient == null ? null : s.OrderExpendMoney.RecipientClient.Name))
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.OrderExpendMoney == null || s.OrderExpendMoney.RecipientClient == null ? null : s.OrderExpendMoney.RecipientClient.Name))
            .ForMember(d => d.InvoiceNumber, o => o.MapFrom(s => s.OrderExpendMoney == null || s.OrderExpendMoney.Invoice == null ? null : s.OrderExpendMoney.Invoice.Number))
            .ForMember(d => d.InvoiceSum, o => o.MapFrom(s => s.OrderExpendMoney == null || s.OrderExpendMoney.Invoice == null ? (decimal?)null : s.OrderExpendMoney.Invoice.Sum));
    }
}
