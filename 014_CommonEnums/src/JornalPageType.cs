/*
 * Defines two byte-backed journal page layouts, grid and kanban, each with a Russian display
 * description.
 */
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Generated extension methods may also match members by their Description text, not just by name.
/// </summary>
[EnumExtensions(AllowMatchingMetadataAttribute = true)]
public enum JornalPageType : byte
{
    /// <summary>
    /// Грид
    /// </summary>
    [System.ComponentModel.Description("Грид")]
    Grid = 1,
    
    /// <summary>
    /// Канбан
    /// </summary>
    [System.ComponentModel.Description("Канбан")]
    Kanban = 2,
}
