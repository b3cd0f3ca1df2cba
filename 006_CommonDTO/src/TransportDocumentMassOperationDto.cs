/*
 * Carries a list of transport document ids and an optional status, serialized through its
 * source-generated JSON context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TransportDocumentMassOperationDto : IContextSerializable
{
    public List<int> TransportDocuments { get; set; } = new();
    public int? Status { get; set; }

    public static JsonSerializerContext GetContext() =>
        TransportDocumentMassOperationContext.Default;
}
