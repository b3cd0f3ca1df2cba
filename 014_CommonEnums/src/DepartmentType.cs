using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// A department's kind; a department with none set is of no kind. The activity lookup keeps
/// templates only for employees of Time departments.
/// </summary>
public enum DepartmentType
{
    [Description("Учёт времени")]
    Time,
}
