namespace Common.Enums;

/// <summary>
/// How a filter condition (Common.DTO.Condition) compares a record's field to its value.
/// </summary>
public enum ConditionMethod
{
    Equals
}
