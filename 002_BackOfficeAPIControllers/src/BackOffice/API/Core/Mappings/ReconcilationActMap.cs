/*
 * Maps reconciliation acts between OurClient with OurLegalEntity and a Client with a LegalEntity
 * over a date range. An act carries its own sending document, fill data, an agreement flag, and
 * checks on whether the original and a scan were received.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class ReconcilationActMap : BaseMap<ReconcilationAct>
{
    public ReconcilationActMap() : base("reconcilation_act")
    {
        ManyToOne(x => x.OurClient);
        ManyToOne(x => x.OurLegalEntity);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.LegalEntity);
        Property(x => x.DateFrom);
        Property(x => x.DateTo);
        // Cascade.All saves, updates and deletes the sending document together with the act.
        ManyToOne(x => x.SendingDocument, m => m.Cascade(Cascade.All));
        // Update(false) on CreatedBy and CreatedOn writes them only on insert, so later changes to
        // them are not saved.
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        // CreatedById is read from the CreatedBy column.
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn, m => m.Update(false));
        Property(x => x.FillData);
        Property(x => x.ReconciliationAgree);
        Property(x => x.OriginalReceived);
        ManyToOne(x => x.ReconcilationActOriginalReceivedCheckedBy);
        Property(x => x.ReconcilationActOriginalReceivedCheckedDate);
        Property(x => x.ScanReceived);
    }
}
