/*
 * Holds one fuel transaction for display: raw values such as date, price, litres and location,
 * related records as SimpleDto references, and preformatted names, texts and links for them. Sum,
 * PipelineStatusId and IsNew are computed from other properties and have no setters. JSON
 * serialization can go through the context that GetContext returns.
 */
using Common.Abstractions;
using Common.Enums;
using System;

namespace Common.DTO
{
    public class PetrolPlusTransactionDto : IGetCardShortView, Interfaces.IContextSerializable
    {
        /// <summary>
        /// The method is static, so callers get the serializer context from the type itself without
        /// needing an instance.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => PetrolPlusTransactionContext.Default;
        public DateTime FuelDate { get; set; }

        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// The null! initializer only silences nullable warnings; the property stays null until
        /// something assigns it.
        /// </summary>
        public string CreatedOnToString { get; set; } = null!;
        public string? CreatedByCardUrlLink { get; set; }

        public decimal? Price { get; set; }

        public SimpleDto? FuelType { get; set; }
        public string? FuelTypeName { get; set; }

        public decimal? LitersCount { get; set; }

        /// <summary>
        /// Lifted decimal multiplication: if either operand is null, the result is null. For
        /// example, Price 50.5 and LitersCount 40 give 2020.0.
        /// </summary>
        public decimal? Sum => Price * LitersCount;

        public SimpleDto? FuelCard { get; set; }
        public string? FuelCardEntityLink { get; set; }

        public SimpleDto? TransportVehicle { get; set; }

        public string? TransportVehicleEntityLinkWithFullName { get; set; }
        public string? TransportVehicleTransportModelTransportTypeName { get; set; }
        public string? TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; }
        public string? TransportVehicleTransportModelName { get; set; }
        public string? TransportVehicleTransportModelTransportManufacturerName { get; set; }
        public string? TransportVehicleLocationCityName { get; set; }

        public SimpleDto? CardHolder { get; set; }

        public SimpleDto? Driver { get; set; }
        public string? DriverInitials { get; set; }
        public string? CardEmployeeAttachment { get; set; }
        public string? DriverCardUrlLink { get; set; }
        public string? DriverName { get; set; }

        public string? Brand { get; set; }

        public SimpleDto? City { get; set; }
        public string? CityName { get; set; }

        public string? Address { get; set; }

        public double? Latitude { get; set; }
        public double? Longitude { get; set; }

        public string? MapLink { get; set; }

        public string? FuelCardSupplierName { get; set; }
        public string? FuelCardSupplierEntityLink { get; set; }


        //Точки назначения автопоставщика FuelCardSupplierPartner
        public string? FuelCardContractName { get; set; }
        public string? FuelCardContractEntityUrl { get; set; }

        // Карта транспорта FuelCard
        public string? FuelCardHolderName { get; set; }
        public string? CardHolderName { get; set; }
        public string? CardHolderEntityUrl { get; set; }
        public string? FuelCardPhoneNumberToString { get; set; }
        public string? FuelCardEmail { get; set; }
        public double? FuelCardCardLimit { get; set; }
        /// <summary>
        /// Unlike its nullable neighbours, this enum cannot be null. When unset, it holds the
        /// enum's zero value.
        /// </summary>
        public FuelCardLimitType FuelCardCardLimitType { get; set; }
        public string? FuelCardCardLimitTypeToString { get; set; }
        public string? FuelCardExtraRestrictions { get; set; }
        public bool? FuelSensorInstalled { get; set; }
        public DateTime? FuelCardIssueDate { get; set; }
        public DateTime? FuelCardBlockDate { get; set; }
        public string? FuelCardHolderEntityLink { get; set; }


        public SimpleDto? PipelineStatus { get; set; }
        public string? PipelineStatusName { get; set; }
        public string? PipelineStatusPipelineName { get; set; }
        public string? PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        /// <summary>
        /// Read through PipelineStatus, so it is null whenever PipelineStatus is null. It is
        /// separate from the settable PipelineId below.
        /// </summary>
        public int? PipelineStatusId => PipelineStatus?.Id;
        public int? PipelineId { get; set; }

        public string? PipelineStatusToDo { get; set; }

        /// <summary>
        /// Declared non-nullable but starts as null through null!, like Name and EntityUrl, so
        /// readers must not assume it is filled.
        /// </summary>
        public string ShortCardView { get; set; } = null!;

        /// <summary>
        /// EntityType нужен для возможности отображения связи со шлюэом
        /// </summary>
        public EntityType EntityType { get; set; }
        public string? EntityTypeToString { get; set; }

        public DateTime? StatusChangedOn { get; set; }
        public string? StatusChangedBy { get; set; }

        public string Name { get; set; } = null!;
        public int Id { get; set; }

        /// <summary>
        /// A transaction not saved yet (PetrolPlusTransactionController.Put stamps the creator and the initial status).
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public bool IsNew => Id == 0;

        public string? Text { get; set; }

        public string? EntityLink { get; set; }

        public string EntityUrl { get; set; } = null!;
    }
}
