/*
 * Maps Loan onto the loan table. It records a creditor and a borrower, each with a legal entity,
 * along with purpose, type, payment form, contract, ticket template, currency and vehicle. It also
 * stores the loan terms (total sum, percent, time, payment day, monthly payment) and the current
 * debt as of ActualOn. Most references are paired with a ReadOnlyProperty for their id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LoanMap : BaseMap<Loan>
{
    public LoanMap() : base("loan")
    {
        ManyToOne(x => x.Creditor);
        ReadOnlyProperty(x => x.CreditorId);
        ManyToOne(x => x.CreditorLegalEntitie);
        ReadOnlyProperty(x => x.CreditorLegalEntitieId);
        ManyToOne(x => x.Borrower);
        ReadOnlyProperty(x => x.BorrowerId);
        ManyToOne(x => x.BorrowerLegalEntitie);
        ReadOnlyProperty(x => x.BorrowerLegalEntitieId);
        ManyToOne(x => x.LoanPurpose);
        ReadOnlyProperty(x => x.LoanPurposeId);
        ManyToOne(x => x.LoanType);
        ReadOnlyProperty(x => x.LoanTypeId);
        Property(x => x.LoanDate);
        ManyToOne(x => x.PaymentForm);
        ReadOnlyProperty(x => x.PaymentFormId);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        ManyToOne(x => x.TicketTemplate);
        ReadOnlyProperty(x => x.TicketTemplateId);
        ManyToOne(x => x.LoanCurrency);
        ReadOnlyProperty(x => x.LoanCurrencyId);
        ManyToOne(x => x.Vehicle);
        ReadOnlyProperty(x => x.VehicleId);
        Property(x => x.LoanTotalSum);
        Property(x => x.LoanPercent);
        Property(x => x.LoanTime);
        Property(x => x.PaymentDay);
        Property(x => x.MonthlyPayment);
        Property(x => x.PaymentDestination);
        Property(x => x.LoanDescription);
        Property(x => x.IsActive);
        Property(x => x.IsFixedMonthlyPaymentDate);
        Property(x => x.IsMonthlyPaymentSumKnown);
        Property(x => x.ActualOn);
        Property(x => x.CurrentDebt);
        // Unlike most references above, PipelineStatus and CreatedBy have no id property beside
        // them.
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
