namespace CALVIREL.Common.Attributes;

/// <summary>
/// The DTO belongs to an entity that moves through a pipeline.
/// </summary>
public sealed class PipelineAttribute : Attribute
{
}
