namespace Common.Enums;

/// <summary>
/// Steps of a mass-operation editor that a field is edited on (see EditDefinitionAttribute.Step).
/// </summary>
public enum EnumDefinitionStepEn
{
    Default,
    OrderType,
    OrderAdditionalFilter,
    OrderDocumentStatus,
    OrderFilterPayedStatus,
}
