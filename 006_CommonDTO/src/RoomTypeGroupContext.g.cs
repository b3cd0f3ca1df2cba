using System.Text.Json.Serialization;

namespace Common.DTO
{
    [System.ComponentModel.Description("Группа типов помещений")]
    public class RoomTypeGroupDto : Common.DTO.SimpleDto, Common.Interfaces.IContextSerializable
    {
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return RoomTypeGroupContext.Default;
        }
        [System.ComponentModel.DisplayName("Название")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Требуется название")]
        public override System.String Name { get; set; } = System.String.Empty;
    }

    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.RoomTypeGroupDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RoomTypeGroupContext : JsonSerializerContext
    {
    }
}
