namespace Common.DTO;

/// <summary>
/// ДТО для должности компании в кратком варианте
/// </summary>
public class HoldingPostShortDto : SimpleDto, Common.Interfaces.IHasName // its Text (BaseDto) is its name, as HoldingPostController's combo reads it
{
    /// <summary>
    /// Left out of the JSON when null, under default-ignoring contexts.
    /// </summary>
    public DepartmentShortDto? Department { get; set; }

    /// <summary>
    /// The post's board (отдел), by which HoldingPostController's combo filters.
    /// </summary>
    public SimpleDto? Board { get; set; }
}
