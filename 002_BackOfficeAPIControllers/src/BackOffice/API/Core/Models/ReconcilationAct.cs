using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Акт сверки расчётов between our legal entity and a client's for a period.
/// </summary>
public class ReconcilationAct : BaseModel
{
    public virtual Client OurClient { get; set; }

    public virtual LegalEntity OurLegalEntity { get; set; }

    public virtual Client Client { get; set; }

    public virtual LegalEntity LegalEntity { get; set; }

    public virtual DateTime? DateFrom { get; set; }

    public virtual DateTime? DateTo { get; set; }

    public virtual SendingDocument SendingDocument { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    /// <summary>
    /// Whose data the printed act is filled with.
    /// </summary>
    public virtual FillDataType FillData { get; set; }

    /// <summary>
    /// Сверка согласована.
    /// </summary>
    public virtual bool ReconciliationAgree { get; set; }

    /// <summary>
    /// The signed original came back: who marked it and when.
    /// </summary>
    public virtual bool OriginalReceived { get; set; }

    public virtual Employee ReconcilationActOriginalReceivedCheckedBy { get; set; }

    public virtual DateTime? ReconcilationActOriginalReceivedCheckedDate { get; set; }

    public override string EntityUrl => $"/ReconcilationAct/EditReconcilationAct/{Id}";

    /// <summary>
    /// A new act over the same sides and period; the sending record and the original's mark belong to this act's paper
    /// and stay with it.
    /// </summary>
    public virtual ReconcilationAct Clone() => new()
    {
        OurClient = OurClient,
        OurLegalEntity = OurLegalEntity,
        Client = Client,
        LegalEntity = LegalEntity,
        DateFrom = DateFrom,
        DateTo = DateTo,
        CreatedBy = CreatedBy,
        CreatedOn = CreatedOn,
        FillData = FillData,
        ReconciliationAgree = ReconciliationAgree
    };

    /// <summary> Its scan (file type 144) is in hand. </summary>
    public virtual bool ScanReceived { get; set; }
}
