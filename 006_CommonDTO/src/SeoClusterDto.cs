/*
 * Adds only GetContext to SimpleDto; SeoClusterContext handles single clusters and lists, omitting
 * default members.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// SEO cluster (dictionary).
/// </summary>
public class SeoClusterDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return SeoClusterContext.Default;
    }
}
