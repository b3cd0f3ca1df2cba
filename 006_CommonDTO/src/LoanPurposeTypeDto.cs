using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Цели займов
/// </summary>
[Description("Цели займов")]
public class LoanPurposeTypeDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Контекст для сериализации
    /// </summary>
    /// <returns></returns>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of LoanPurposeTypeContext as this type's JSON
        // context.
        return LoanPurposeTypeContext.Default;
    }
}
