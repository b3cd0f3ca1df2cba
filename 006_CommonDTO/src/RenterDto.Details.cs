/*
 * Declares part of RenterDto on top of BaseDto: related entities are held as SimpleDto references,
 * and flattened strings and numbers give their names, rubric levels, URLs and colors.
 * RenterContext is a source-generated System.Text.Json context registered for List<RenterDto>. Its
 * WhenWritingDefault option leaves null references and strings, zero ints and a null IsFilled out
 * of the JSON, so readers must treat a missing field as its default.
 */
using Common.Enums;
using System.Reflection.Metadata;
using System.Runtime.Versioning;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Common.DTO
{
    #region DTO

    public partial class RenterDto : BaseDto
    {

        /// <summary>
        /// The related activity kind is kept as a SimpleDto, and the ActivityKind* strings below
        /// carry its details as separate flat fields.
        /// </summary>
        public SimpleDto ActivityKind { get; set; }
        public SimpleDto Country { get; set; }
        public SimpleDto City { get; set; }
        public SimpleDto Priority { get; set; }
        public string FacilitatorCode { get; set; }
        public string FacilitatorGlobalCode { get; set; }
        public string Site { get; set; }
        public string Email { get; set; }
        public string WikiLink { get; set; }

        public string ActivityKindName { get; set; }
        public string ActivityKindRubricLevel1 { get; set; }
        public string ActivityKindRubricLevel2 { get; set; }
        public string ActivityKindRubricLevel3 { get; set; }
        public string ActivityKindCustomerTypeClientTypeGroupName { get; set; }
        public string ActivityKindCustomerTypeName { get; set; }
        public string ActivityKindCustomerTypeEntityUrl { get; set; }
        public string ActivityKindCustomerTypeTransportWayTypeOrderType { get; set; }
        public string ActivityKindCustomerTypeTransportWayTypeName { get; set; }
        public string ActivityKindCustomerTypePriorityName { get; set; }
        public string CountryName { get; set; }
        public string CreatedByCardUrl { get; set; }
        public SimpleDto Responsible { get; set; }
        public string ResponsibleInitials { get; set; }
        public string ResponsibleCardUrl { get; set; }
        /// <summary>
        /// Through RenterContext a count of 0 is not written, because 0 is the int default.
        /// </summary>
        public int ClientCount { get; set; }
        public string? FromStatus { get; set; }
        public string? FromStatusColor { get; set; }
        public string? CityCountryName { get; set; }
        public string CityMacroregionNameRus { get; set; }
        public string CityMicroregionName { get; set; }
        public string CityName { get; set; }
        public string PriorityName { get; set; }
        /// <summary>
        /// As with ClientCount, a priority value of 0 is left out of the serialized output.
        /// </summary>
        public int PriorityPriority { get; set; }
        public string PriorityColorColorValue { get; set; }
        /// <summary>
        /// For a bool? only null is the default, so null is omitted on write while false is still
        /// written.
        /// </summary>
        public bool? IsFilled { get; set; }


    }

    #endregion DTO

    #region Contextes

    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<RenterDto>))]
    internal sealed partial class RenterContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }

    #endregion Contextes
}
