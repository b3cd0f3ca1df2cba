using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Типы займов
/// </summary>
[Description("Типы займов")]
public class LoanTypeDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Займ напрямую связан с ТС
    /// </summary>
    [DisplayName("Займ напрямую связан с ТС")]
    [Required(ErrorMessage = "Выберите займ напрямую связан с ТС")]
    public virtual bool LoanConnectedToVehicle { get; set; } = default!;

    /// <summary>
    /// Займ напрямую связан с ТС
    /// </summary>
    [DisplayName("Займ напрямую связан с ТС")]
    public string LoanConnectedToVehicleString => LoanConnectedToVehicle.ToRusString();

    /// <summary>
    /// Получить контекст сериализации
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance rather than creating a new context, so every caller
        // reuses the same serialization metadata instead of building it again on each call.
        return LoanTypeContext.Default;
    }
}
