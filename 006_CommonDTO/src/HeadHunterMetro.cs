/*
 * Serializable record of a metro system with nested lines, exposing HeadHunterMetroContext.Default
 * as its JSON serializer context through IContextSerializable.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class HeadHunterMetro : IContextSerializable
{
    public int Id { get; set; }

    public static JsonSerializerContext GetContext() => HeadHunterMetroContext.Default;

    public string Name { get; set; } = string.Empty;
    public string Url { get; set; } = string.Empty;
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<HeadHunterLine> Lines { get; set; } = [];
}
