using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Документ оргпроцесса (регламент, инструкция ...): ссылка на него и проект задач, к которому он относится.
/// </summary>
public class OrgProcessDocument : BaseReferenceModel
{
    public virtual OrgProcessDocumentsEnum? Type { get; set; }

    public virtual string Link { get; set; }

    public virtual TicketProject TicketProject { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
