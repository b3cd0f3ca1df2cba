namespace Common;

/// <summary>
/// A TypeScript interface is exported for the DTO.
/// </summary>
public sealed class ExportTypeScriptInterfaceAttribute : Attribute
{
}
