using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Элемент базы обзвона: a company of a call base, one row of its sheet, and the lead made from it.
/// </summary>
public class CallBaseRecord : BaseModel
{
    public virtual Lead Lead { get; set; }

    public virtual int? LeadId { get; set; }

    public virtual CallBase CallBase { get; set; }

    public virtual int? CallBaseId { get; set; }

    /// <summary>
    /// The company's name.
    /// </summary>
    public virtual string Name { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual City City { get; set; }

    public virtual string Site { get; set; }

    public virtual string Email { get; set; }

    public virtual string ActivityType { get; set; }

    public virtual string OtherActivityType { get; set; }

    /// <summary>
    /// The head's full name and post.
    /// </summary>
    public virtual string ContactName { get; set; }

    public virtual string Position { get; set; }

    /// <summary>
    /// The phones, one a line.
    /// </summary>
    public virtual string Cells { get; set; }

    public virtual int? EmployeeCount { get; set; }

    public virtual string Commentary { get; set; }

    public virtual DateTime? ImportedOn { get; set; }

    public virtual Employee ImportedBy { get; set; }

    /// <summary>
    /// The caller's work on the record: its status, next step and the caller's comment.
    /// </summary>
    public virtual StudyStatus Status { get; set; }

    public virtual NextStep NextStep { get; set; }

    public virtual DateTime? DtNextStep { get; set; }

    public virtual string CommentaryCaller { get; set; }

    public virtual CallBaseRecordLeadTypeEnum LeadType { get; set; }
}
