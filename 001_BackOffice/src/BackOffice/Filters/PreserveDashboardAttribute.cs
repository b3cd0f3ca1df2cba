namespace BackOffice.Filters;

/// <summary>
/// Marks a controller whose pages keep the employee's dashboard as it stands when they open (the attribute carries no
/// settings of its own).
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class PreserveDashboardAttribute : Attribute
{
}
