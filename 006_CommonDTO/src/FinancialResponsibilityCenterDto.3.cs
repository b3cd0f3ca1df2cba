namespace Common.DTO;

public partial class FinancialResponsibilityCenterDto : BaseFinReferenceDto
{
    /// <summary>
    /// Hides the base Name: a value set through a BaseFinReferenceDto reference is stored apart,
    /// and the inherited Text reads that base value.
    /// </summary>
    public new virtual string? Name { get; set; }
    
    public new virtual string? Code { get; set; }
    
    public bool IsIncome { get; set; }
    /// <summary>
    /// Shown as "+" when set, "-" otherwise.
    /// </summary>
    public string IsIncomeToString => IsIncome ? "+" : "-";
    
    public bool IsExpense { get; set; }
    public string IsExpenseToString => IsExpense ? "+" : "-";

    public FinancialResponsibilityCenterDto? Parent { get; set; }

    /// <summary>
    /// Entity responsible for this center of responsibility
    /// </summary>
    public SimpleDto? Responsible { get; set; }
    
    /// <summary>
    /// Initials of the director of the responsible department
    /// </summary>
    public string? ResponsibleInitials { get; set; } 
    public string? ResponsibleCardUrlLink { get; set; }
    
    /// <summary>
    /// Creation date
    /// </summary>
    public virtual DateTime? CreatedOn { get; set; }
    /// <summary>
    /// Null when CreatedOn is unset.
    /// </summary>
    public virtual string? CreatedOnFormat => CreatedOn?.AsDateTimeWithSeconds();

    /// <summary>
    /// Entity that created this center of responsibility
    /// </summary>
    public SimpleDto? CreatedBy { get; set; }
    
    /// <summary>
    /// Creator initials
    /// </summary>
    public string? CreatedByInitials { get; set; } 
    public string? CreatedByCardUrlLink { get; set; }
}
