/*
 * Carries a decimal total alongside a list of grid row items, and supplies its JSON serializer
 * context through a static method.
 */
using Common;
using Common.Interfaces;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class InvoiceRelatedEntityTransportDto : BaseDto , IContextSerializable
	{
		public decimal TotalSum { get; set; }
		public static JsonSerializerContext GetContext() => InvoiceRelatedEntityTransportContext.Default;

		/// <summary>
		/// Starts as an empty list, so a new instance has no null Items unless the setter assigns
		/// null.
		/// </summary>
		public List<InvoiceRelatedEntityForGridDto> Items { get; set; } = [];
	}
}
