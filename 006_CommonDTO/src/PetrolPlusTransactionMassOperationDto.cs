/*
 * Holds a batch of transaction ids and an optional pipeline status for JSON transport.
 */
namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

public class PetrolPlusTransactionMassOperationDto : BaseDto, IContextSerializable
{
	/// <summary>
	/// Omitted from the JSON when null, because the context skips null values on write.
	/// </summary>
	public int? PipelineStatus { get; set; }
	public List<int> Transactions { get; set; } = [];
	public static JsonSerializerContext GetContext() => PetrolPlusTransactionMassOperationContext.Default;
}
