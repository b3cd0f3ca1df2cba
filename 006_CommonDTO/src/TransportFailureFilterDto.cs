/*
 * Declares a System.Text.Json source-generated serializer context for TransportFailureFilterDto
 * and the DTO itself, which carries transport failure filter criteria on top of those inherited
 * from BaseFilterDto. Because the context ignores default values when writing, any property left
 * null is left out of the JSON that is produced through it. The DTO is a plain property bag with
 * no behaviour, so each criterion is independent of the others.
 */
using Common.DTO.Code;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(TransportFailureFilterDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class TransportFailureFilterContext : JsonSerializerContext
	{
	}
	/// <summary>
	/// Every property here is nullable or a reference type, so a freshly created instance
	/// serializes through TransportFailureFilterContext with none of these members present.
	/// </summary>
	public class TransportFailureFilterDto : BaseFilterDto
	{
		#region Filter
		#region Ids
		public int? VehicleId { get; set; }
		public int? WorkOrderId { get; set; }
		public int? ClientId { get; set; }
		#endregion

		#region Lists
		/// <summary>
		/// Only a null list counts as the default and is skipped on write; an empty list is written
		/// as an empty JSON array.
		/// </summary>
		public List<int> CategoryId { get; set; }
		public List<int> TypeId { get; set; }
		public List<int> PipelineStatusIds { get; set; }
		public List<int> FixedBy { get; set; }
		public int? CreatedById { get; set; }
		#endregion

		#region Date
		public DateTime? DateFrom { get; set; }
		public DateTime? DateTo { get; set; }
		#endregion

		#region Codes and Names
		public string Description { get; set; }
		#endregion

		#region Enums
		public List<StarredFieldsReady> StarredFieldsReady { get; set; }
		#endregion
		#endregion

		#region Extended Filter
		#region List
		public List<int> TransportCategory { get; set; }
		public List<int> TransportCity { get; set; }
		public List<int> TransportType { get; set; }
		public List<int> Manufacturer { get; set; }
		public List<int> ManufacturerCountry { get; set; }
		public TransportFailureDateType? TransportFailureDateType { get; set; }
		public List<int> RepairPriority { get; set; }
		public List<int> RepairComplexity { get; set; }
		public List<int> PlannedFixedProblemBy { get; set; }
		public List<int> TransportVehicles { get; set; }
		public List<int> PartStatus { get; set; }
		public bool? IsPlanningCompleted { get; set; }
		public bool? IsPlanningProducerCompleted { get; set; }
		public List<int>? MainPartsSupplier { get; set; }
		public List<int>? WhereRepair { get; set; }
		#endregion
		public bool? HasMainPartsSupplier { get; set; }
		public bool? HasWhereRepair { get; set; }
		public bool? HasPlannedFixedProblemOn { get; set; }
		public bool? AllPlanningCompleted { get; set; }
		public bool? HasPartsAndMaterials { get; set; }

		public int? DriverId { get; set; }
		public int? DaysFrom { get; set; }
		public int? DaysTo { get; set; }
		public bool? HideEndPipelineStatus { get; set; }
		public bool? HasComplexityValue { get; set; }
		public int? ComplexityValueFrom { get; set; }
		public int? ComplexityValueTo { get; set; }
		public bool? HasEstimatedPartsCost { get; set; }
		public bool? IsActual { get; set; }
		#endregion

		/// <summary>
		/// For these nullable booleans the default is null, not false, so an explicit false is
		/// still written while an unset value is omitted.
		/// </summary>
		public bool? ShowCars { get; set; }
		public List<TransportFailureSource> Sources { get; set; }
	}
}
