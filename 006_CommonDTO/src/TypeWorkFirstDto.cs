using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Типы работ одного уровня вложенности
/// <param name="Name">Название</param>
/// <param name="Id">Idшник</param>
/// <param name="Text">Текст Id</param>
/// <param name="EntityLink">Путь до сущности</param>
/// <param name="EntityUrl">Путь до сущности на фронте</param>
/// </summary>
[Description("Типы работы (ур. 1)")]
public class TypeWorkFirstDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Hands out the source-generated context registered for lists of this type; it leaves
    /// default-valued properties out of the written JSON.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TypeWorkFirstContext.Default;
    }
}
