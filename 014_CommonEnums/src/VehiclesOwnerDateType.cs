/*
 * Only a creation date kind, with the explicit value 0.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums
{
    public enum VehiclesOwnerDateType
    {
        [Description("Дата создания")]
        DateCreate = 0,
    }
}
