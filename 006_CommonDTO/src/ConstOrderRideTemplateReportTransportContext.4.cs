using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class ConstOrderRideTemplateReportTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
