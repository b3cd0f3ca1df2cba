using Common.Enums;

namespace Common.DTO;

/// <summary>
/// A condition of BaseFilterDto.Where: the record's field named Field compares to Value by Method.
/// </summary>
public class Condition
{
    public string Field { get; set; } = string.Empty;

    public string Value { get; set; } = string.Empty;

    public ConditionMethod Method { get; set; }
}
