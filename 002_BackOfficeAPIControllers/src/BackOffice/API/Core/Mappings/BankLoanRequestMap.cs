/*
 * Maps bank loan requests: the manager, bank and own legal entity, the loan type and calculation
 * type, and the sum, term, rate and commission. It also keeps whether the loan was taken, the
 * pipeline status, the creator and the id of an offer file.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BankLoanRequestMap : BaseMap<BankLoanRequest>
{
    public BankLoanRequestMap() : base("bank_loan_request")
    {
        ManyToOne(x => x.Manager);
        ManyToOne(x => x.Bank);
        ManyToOne(x => x.OurLegalEntity);
        ManyToOne(x => x.LoanType);
        Property(x => x.Site);
        ManyToOne(x => x.CalculationType);
        Property(x => x.LoanSum);
        Property(x => x.LoanTerm);
        Property(x => x.InteresRate);
        Property(x => x.IssuanceCommission);
        Property(x => x.IsLoanTaken);
        Property(x => x.ActualizationDate);
        ManyToOne(x => x.Employee);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        Property(x => x.OfferFileId);
    }
}
