/*
 * Dictionary entry that adds nothing to SimpleDto; GetContext returns the generated context
 * covering it and lists of it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Tender source (dictionary).
/// </summary>
public class TenderSourceDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TenderSourceContext.Default;
    }
}
