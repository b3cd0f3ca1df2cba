/*
 * Filter object that adds an integer collection to the base filter and supplies a JSON serializer
 * context for itself.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class OrgProcessDocumentFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return OrgProcessDocumentFilterContext.Default;
    }


    /// <summary>
    /// Starts as an empty list, so new instances never hold null here.
    /// </summary>
    public ICollection<int> TicketProjects { get; set; } = new List<int>();


    public OrgProcessDocumentFilterDto()
    {
    }
}
