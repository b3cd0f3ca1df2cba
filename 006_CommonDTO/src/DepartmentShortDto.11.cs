namespace Common.DTO;

/// <summary>
/// Урезанный Dto подразделений надо использовать только в тех случаях, когда это совершенно необходимо
/// </summary>
public class DepartmentShortDto : BaseDto
{
    /// <summary>
    /// The explicit parameterless constructor stays available to serializers even if other
    /// constructors are added.
    /// </summary>
    public DepartmentShortDto() { }
}
