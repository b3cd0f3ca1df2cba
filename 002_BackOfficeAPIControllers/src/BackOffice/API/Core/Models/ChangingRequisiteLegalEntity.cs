using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A legal entity's requisite (KPP, address, NDS rate ...) as it stands from a date on.
/// </summary>
public class ChangingRequisiteLegalEntity : BaseModel
{
    public virtual LegalEntity LegalEntity { get; set; }

    public virtual LegalEntityRequisiteType RequisiteType { get; set; }

    public virtual string Value { get; set; }

    public virtual DateTime? BeginningDate { get; set; }

    public virtual Employee Changer { get; set; }

    public virtual int? ChangerId { get; set; }
}
