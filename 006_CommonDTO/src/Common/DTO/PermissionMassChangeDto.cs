/*
 * Request to change permissions in bulk: an optional action option, target Ids, an optional post
 * and the permission types. Ids and Types have no initialiser, so they stay null unless set.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PermissionMassChangeDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return PermissionMassChangeContext.Default;
    }

    public PermissionActionOption? ActionOption { get; set; }
    public List<int> Ids { get; set; }
    public int? PostId { get; set; }
    public List<PermissionTypes> Types { get; set; }
}
