namespace Common.DTO
{
    internal sealed partial class ClientPossibleContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
