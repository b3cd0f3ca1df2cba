/*
 * Renter contact data type that supplies its JSON serializer context through a static method.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;
public class RenterContactInfoDto : BaseContactInfoDto, Interfaces.IContextSerializable
{
    public static JsonSerializerContext GetContext() { return RenterContactInfoContext.Default; }
}
