using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Объект для обработки состояния выгрузки
/// <param name="Id">Idшник</param>
/// <param name="Name">Имя объекта</param>
/// </summary>
[Description("Состояние выгрузок в 1С")]
public class UnloadingStatesTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return UnloadingStatesTypeContext.Default;
    }

    /// <summary>
    /// Overridden to carry the display label; a new object starts with an empty name rather than
    /// null.
    /// </summary>
    [DisplayName("Название")]
    public override string Name { get; set; } = string.Empty;
}
