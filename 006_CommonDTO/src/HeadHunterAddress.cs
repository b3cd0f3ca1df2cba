using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Address of the HeadHunter account. No caller reads a member of it, so it has none.
/// </summary>
public class HeadHunterAddress : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return HeadHunterAddressContext.Default;
    }
}
