/*
 * Carries its parent cluster both as a SimpleDto and as a flat SeoClusterName; each is set on its
 * own and omitted from JSON when null.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// SEO subcluster (dictionary).
/// </summary>
public class SeoSubClusterDto : SimpleDto, IContextSerializable
{
    public SimpleDto SeoCluster { get; set; }

    public string SeoClusterName { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return SeoSubClusterContext.Default;
    }
}
