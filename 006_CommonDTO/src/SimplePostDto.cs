/*
 * A post item whose display text is prefixed with its code when one is set.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;
public class SimplePostDto : SimpleDto
{
    public string? Code { get; set; }
    /// <summary>
    /// Code "12" and Name "Driver" give "12. Driver"; a null or blank code gives Name alone.
    /// </summary>
    public override string Text => string.IsNullOrWhiteSpace(Code) ? Name : $"{Code}. {Name}";
}
