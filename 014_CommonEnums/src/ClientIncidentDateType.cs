/*
 * Chooses between an incident's creation date and ride date, each with a Russian display
 * description.
 */
using System.ComponentModel;

namespace Common.Enums;

[NetEscapades.EnumGenerators.EnumExtensions]
public enum ClientIncidentDateType
{
    [Description("Дата создания")] DateCreate,
    [Description("Дата поездки")] DateRide
}
