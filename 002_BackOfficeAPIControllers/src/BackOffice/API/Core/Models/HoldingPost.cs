namespace BackOffice.API.Core.Models;

/// <summary>
/// Должность
/// </summary>
public class HoldingPost : BaseReferenceModel
{
    /// <summary>
    /// The superior manager (вышестоящий руководитель) of the post.
    /// </summary>
    public virtual Employee Responsible { get; set; }

    public virtual int? ResponsibleId { get; set; }

    public virtual string Code { get; set; }

    /// <summary>
    /// Whether a candidate's contacts for the post are bought from the resume, and whether the WABA bot may write to them.
    /// </summary>
    public virtual bool IsContactBuy { get; set; }

    public virtual bool IsWabaAllowed { get; set; }

    /// <summary>
    /// The employee who owns the post's part of the structure.
    /// </summary>
    public virtual Employee OwnerStructure { get; set; }

    public virtual Board Board { get; set; }

    public virtual Department Department { get; set; }

    public virtual int? DepartmentId { get; set; }

    /// <summary>
    /// Тип сотрудника на должности.
    /// </summary>
    public virtual TypeEmployeeModel TypeEmployee { get; set; }

    public virtual int? TypeEmployeeId { get; set; }

    public virtual string EntityLinkName => $"<a href='{EntityUrl}' target='_blank'>{Name}</a>";

    public virtual int? BoardId { get; set; }

    public virtual bool PostIsActive { get; set; }

    public override string EntityUrl => $"/HoldingPost/Card/{Id}";

    /// <summary>
    /// "Code. Name", or the name alone when the post has no code (as HoldingPostDto.Text).
    /// </summary>
    public virtual string Text => Code != null ? Code + ". " + Name : Name;

    /// <summary>
    /// The ЦФО the post's contracts are booked to.
    /// </summary>
    public virtual FinancialResponsibilityCenter FinancialResponsibilityCenter { get; set; }

    // k7
    /// <summary>
    /// The post's hiring is over (its hire plans' totals read it).
    /// </summary>
    public virtual bool HiringCompleted { get; set; }
}
