/*
 * Pairs a candidate count with a list of status group entries and exposes a static JSON serializer
 * context for this type.
 */
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

public class CandidatePipelineStatusTransportDto : BaseDto, IContextSerializable
{
	public int CandidatesCount { get; set; }

	public static JsonSerializerContext GetContext() => CandidatePipelineStatusTransportContext.Default;

	public List<CandidatePipelineStatusDto> Items { get; set; } = [];
}
