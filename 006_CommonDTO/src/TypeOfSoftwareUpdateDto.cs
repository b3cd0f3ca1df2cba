/*
 * Software-update type built on SimpleDto that adds only a static GetContext returning its JSON
 * serializer context.
 */
using System.ComponentModel;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Тип обновления софта")]
public class TypeOfSoftwareUpdateDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => TypeOfSoftwareUpdateContext.Default;
}
