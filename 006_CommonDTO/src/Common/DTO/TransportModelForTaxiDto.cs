/*
 * Carries a transport model's Name for taxi use; GetContext returns
 * TransportModelForTaxiContext.Default for source-generated serialization.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TransportModelForTaxiDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TransportModelForTaxiContext.Default;
    }

    public string Name { get; set; }
}
