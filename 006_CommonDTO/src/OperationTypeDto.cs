/*
 * Operation type DTO: SimpleDto plus a static accessor for its source-generated JSON serializer
 * context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Типы операций с документом")]
    public class OperationTypeDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Static, so the context is reachable from the type without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => OperationTypeContext.Default;
    }
}
