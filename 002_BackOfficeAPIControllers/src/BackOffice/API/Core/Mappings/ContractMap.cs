/*
 * Maps contract to Contract: numbering, the parties and their legal entities, the responsible
 * manager, status, scanning and electronic-document flags, payment agreement fields and audit
 * fields. Most links are paired with an id property over the same column, so callers can read the
 * key as a plain value. Four child bags follow; all are inverse, so each child carries contract_id
 * itself.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContractMap : BaseMap<Contract>
{
    public ContractMap() : base("contract")
    {
        Property(x => x.Number);
        Property(x => x.LastChangePrice);
        Property(x => x.DateFrom);
        ManyToOne(x => x.Source);
        ReadOnlyProperty(x => x.SourceId);
        ManyToOne(x => x.SourceLegalEntity);
        ReadOnlyProperty(x => x.SourceLegalEntityId);
        ManyToOne(x => x.Client);
        // The same column as Client.
        ReadOnlyProperty(x => x.ClientId);
        ManyToOne(x => x.ClientLegalEntity);
        ReadOnlyProperty(x => x.ClientLegalEntityId);
        ManyToOne(x => x.ResponsibleManager);
        ReadOnlyProperty(x => x.ResponsibleManagerId);
        Property(x => x.ActOriginalReceived);
        // Cascade.All: saving, updating or deleting the contract carries over to its
        // SendingDocument, so a new document need not be saved on its own first.
        ManyToOne(x => x.SendingDocument, m => m.Cascade(NHibernate.Mapping.ByCode.Cascade.All));
        ManyToOne(x => x.FinancialResponsibilityCenter);
        ReadOnlyProperty(x => x.FinancialResponsibilityCenterId);
        ManyToOne(x => x.IncomeAndExpenseItem);
        ReadOnlyProperty(x => x.IncomeAndExpenseItemId);
        Property(x => x.IsMain);
        ManyToOne(x => x.Type);
        ReadOnlyProperty(x => x.TypeId);
        ManyToOne(x => x.Status);
        ReadOnlyProperty(x => x.StatusId);
        Property(x => x.OrderType);
        Property(x => x.EndDate);
        Property(x => x.Unlimited);
        Property(x => x.IsSigned);
        ManyToOne(x => x.Currency);
        ReadOnlyProperty(x => x.CurrencyId);
        ManyToOne(x => x.Attorney);
        ManyToOne(x => x.ContractLocation);
        Property(x => x.WillBeScan);
        Property(x => x.NeedScan);
        Property(x => x.ScanReceived);
        Property(x => x.TransferredToFinDep);
        ManyToOne(x => x.TransferredToFinDepBy);
        Property(x => x.TransferredToFinDepOn);
        Property(x => x.TransferredToLawyer);
        Property(x => x.Comment);
        // These three get explicit snake_case column names instead of the names the shared mapping
        // would produce.
        Property(x => x.IsEDM, m => m.Column("is_edm"));
        Property(x => x.EDMOperator, m => m.Column("edm_operator"));
        Property(x => x.EDMWorkStartedDate, m => m.Column("edm_work_started_date"));
        Property(x => x.CommentsChangedOn);
        Property(x => x.NeedPaymentAgreementSum);
        ManyToOne(x => x.NeedPaymentAgreementChangedBy);
        Property(x => x.NeedPaymentAgreementChangedOn);
        Property(x => x.DefermentOfActSign);
        Property(x => x.WorkflowScheme);
        ManyToOne(x => x.MoneyFlowItem);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.TypePayStatus);
        ReadOnlyProperty(x => x.TypePayStatusId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.ModifiedOn);
        ManyToOne(x => x.ModifiedBy);
        // Inverse: each contract type row sets its own contract_id, and adding it here alone
        // writes nothing.
        Bag(x => x.Types, m => { m.Key(k => k.Column("contract_id")); m.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.Files, m => { m.Key(k => k.Column("contract_id")); m.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.Attachments, m => { m.Key(k => k.Column("contract_id")); m.Inverse(true); }, r => r.OneToMany());
        // The cascade is limited to persist, so deleting the contract does not carry over to its
        // parts. Because the bag is inverse, each part must still point at the contract itself.
        Bag(x => x.UnitOfBusinessPart, m => { m.Key(k => k.Column("contract_id")); m.Inverse(true); m.Cascade(NHibernate.Mapping.ByCode.Cascade.Persist); }, r => r.OneToMany());
    }
}
