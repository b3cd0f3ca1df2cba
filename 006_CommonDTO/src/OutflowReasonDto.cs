/*
 * Describes an outflow-reason record as a plain SimpleDto whose JSON serialization goes through
 * OutflowReasonContext.Default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Причины оттока")]
    public class OutflowReasonDto : SimpleDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => OutflowReasonContext.Default;
    }
}
