namespace Common.DTO;

/// <summary> Простой Dto </summary>
public class SimpleDto : BaseDto
{
    /// <summary>
    /// Virtual, so subclasses may replace it; null is left out.
    /// </summary>
    public virtual string? Name { get; set; }
}
