namespace CMS.Common.Enums;

/// <summary>
/// How a pipeline widget is shown in its entity.
/// </summary>
public enum VisualizationType
{
}
