namespace Common.DTO;

/// <summary>
/// ДТО для должности компании в кратком варианте
/// </summary>
public class HoldingPostShortDto : SimpleDto
{
    /// <summary>
    /// Left out of the JSON when null, under default-ignoring contexts.
    /// </summary>
    public DepartmentShortDto? Department { get; set; }
}
