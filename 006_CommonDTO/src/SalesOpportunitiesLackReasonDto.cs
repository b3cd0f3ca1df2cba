/*
 * A serializable lookup DTO that adds nothing to SimpleDto except supplying its own
 * JsonSerializerContext for serialization.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO; 

[Serializable]
[Description("Причины отсутствия возможности продажи")]
public class SalesOpportunitiesLackReasonDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => SalesOpportunitiesLackReasonContext.Default;
}
