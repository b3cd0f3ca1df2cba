/*
 * A page-description sitemap node carrying its title and the titles of its parent and sub-parent,
 * serialized through its own JSON context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class SiteMapNodeForDiscriptionPageDto : BaseDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return SiteMapNodeForDiscriptionPageContext.Default;
    }

    public string Title { get; set; } = string.Empty;
    public string SubParent { get; set; } = string.Empty;
    public string Parent { get; set; } = string.Empty;
}
