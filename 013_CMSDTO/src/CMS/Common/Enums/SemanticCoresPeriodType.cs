namespace CMS.Common.Enums;

/// <summary>
/// Date the semantic core filter period applies to.
/// </summary>
public enum SemanticCoresPeriodType
{
    CreationDate = 1,
}
