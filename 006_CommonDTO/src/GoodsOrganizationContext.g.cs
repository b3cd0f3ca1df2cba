namespace Common.DTO
{
    internal sealed partial class GoodsOrganizationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
