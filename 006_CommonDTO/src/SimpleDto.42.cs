namespace Common.DTO;

/// <summary>
/// Общая модель для self-join таблиц
/// </summary>
public class SimpleDto : BaseDto
{
    /// <summary>
    /// Virtual so subclasses can override it; NewInvoiceContext leaves it out of the JSON when
    /// null.
    /// </summary>
    public virtual string Name { get; set; }
}
