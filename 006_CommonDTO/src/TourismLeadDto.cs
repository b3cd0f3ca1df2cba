using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Hardcodes;

namespace Common.DTO;

public class TourismLeadDto : LeadDto, IContextSerializable
{
    /// <summary>
    /// Returns the shared precompiled JSON context for serializing tourism leads.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TourismLeadContext.Default;
    }
}
