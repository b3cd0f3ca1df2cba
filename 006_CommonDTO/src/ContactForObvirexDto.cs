/*
 * Holds a contact's full name, post relations and contact infos, and builds display strings from
 * them: a post name, the name with that post, and contact data joined by HTML line breaks;
 * GetContext gives the JSON serializer context for this type.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO;


public class ContactForObvirexDto : BaseDto, IContextSerializable
{
    public string FullName { get; set; }

    public List<ClientPostRelationShortDto> ClientPostRelations { get; set; } = new();
    public List<ContactInfoShortDto> ContactInfos { get; set; } = new();

    public string PostName
    {
        get
        {
            // Prefers a main relation with a non-empty post name, then the first relation, then an
            // empty string, so the result is never null.
            var postName = ClientPostRelations.Any(e => e.IsMain && !string.IsNullOrEmpty(e.PostName))
                ? ClientPostRelations.First(e => e.IsMain).PostName ?? string.Empty
                : ClientPostRelations.Any()
                    ? ClientPostRelations.First().PostName ?? string.Empty
                    : string.Empty;
            return postName;
        }
    }

    /// <summary>
    /// FullName "A" with PostName "B" gives "A | B"; with an empty PostName it gives just "A".
    /// </summary>
    public string NameWithPost => FullName + (!string.IsNullOrEmpty(PostName) ? " | " + PostName : string.Empty);
    
    /// <summary>
    /// Keeps only entries whose type id is 1 and joins their data with "&lt;br/&gt;".
    /// </summary>
    public string ContactInfosToString => ContactInfos.Where(i => i.ContactInfoTypeId == 1).Select(i => i.ContactData).JoinWith("<br/>");

    public string ContactInfosCell => ContactInfos.Where(i => i.ContactInfoTypeId == 1).Select(i => i.ContactData).JoinWith("<br/>");
    public static JsonSerializerContext GetContext() => ContactForObvirexContext.Default;
}
