using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Json;

namespace Common.DTO;

/// <summary>
/// Типы периодов
/// </summary>
[Description("Типы периодов")]
public class PeriodTypeDto : SimpleDto, Common.Interfaces.IContextSerializable
{
   /// <summary>
   /// п.4. get тнформация о сериализаторе
   /// </summary> 
   /// <returns></returns>
   public static JsonSerializerContext GetContext()
   {
      // Returns the shared default instance of the context. Under WhenWritingDefault, null strings
      // and zero values are left out of written JSON, but Name starts as an empty string rather
      // than null, so it is still written.
      return PeriodTypeContext.Default;
   }

   /// <summary>
   /// c.8 Name для полноты картины
   /// </summary>
   [DisplayName("Тип периода")]
   [Required(ErrorMessage = "Введите тип периода")]
   public override string Name { get; set; } = string.Empty;
}

/// <summary>
/// Контекст сериализации
/// </summary>
[JsonSerializable(typeof(List<PeriodTypeDto>))]
[JsonSourceGenerationOptions(
   DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PeriodTypeContext : JsonSerializerContext
{
}
