/*
 * Describes a permission function, taking its members from SimpleDto and supplying a JSON
 * serializer context.
 */
using Common.DTO;
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Функции прав
    /// </summary>
    [Description("Функции прав")]
    public class PermissionFunctionDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Returns the shared Default instance of PermissionFunctionContext.
        /// </summary>
        public static JsonSerializerContext GetContext() => PermissionFunctionContext.Default;
    }
}
