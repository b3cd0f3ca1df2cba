using Common.Enums;

namespace BackOffice.API.Core.Attributes;

/// <summary>
/// Marks an entity property whose changes are written to the audit history under the given field.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class AuditableAttribute(AuditableEntityField entityField) : Attribute
{
    public AuditableEntityField EntityField { get; } = entityField;
}
