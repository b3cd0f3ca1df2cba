/*
 * Defines a data-transfer object for one vehicle equipment type within a category, together with a
 * source-generated System.Text.Json context for lists of it. When serialized through that context,
 * properties holding their type's default value are left out of the output.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO
{
	[JsonSerializable(typeof(List<VehicleEquipmentByCategoryTypeDto>))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class VehicleEquipmentByCategoryTypeContext : JsonSerializerContext
	{
	}

	public class VehicleEquipmentByCategoryTypeDto : BaseDto
	{
		public SimpleDto VehicleEquipmentType { get; set; }
		public string VehicleEquipmentTypeName { get; set; }
		/// <summary>
		/// Through the generated context, a null price is omitted from the JSON, while zero is
		/// still written.
		/// </summary>
		public int? VehicleEquipmentTypePrice { get; set; }
		public string VehicleEquipmentTypeLink { get; set; }

		/// <summary>
		/// Короткий code автора. (по нему будет производиться поиск со стороны клиента)
		/// </summary>
		public string CreatedByCardUrlLink { get; set; }
		/// <summary>
		/// Инициалы - выплевываются клиентом
		/// </summary>
		public string CreatedByInitials { get; set; }
		/// <summary>
		/// An unset DateTime is left out when serialized through the context.
		/// </summary>
		public DateTime CreatedOn { get; set; }

		public SimpleDto VehicleEquipmentCategory { get; set; }
		public string VehicleEquipmentCategoryName { get; set; }

		public SimpleDto TransportCategory { get; set; }
		public List<int> TransportCategories { get; set; }
		public string TransportCategoryName { get; set; }
		/// <summary>
		/// A value of 0 is omitted by the context, so readers must treat a missing field as 0.
		/// </summary>
		public int SequenceNumber { get; set; }
	}
}
