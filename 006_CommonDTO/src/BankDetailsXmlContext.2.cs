namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(BankDetailsXmlDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BankDetailsXmlContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
