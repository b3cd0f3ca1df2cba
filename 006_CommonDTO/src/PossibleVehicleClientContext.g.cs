#pragma warning disable CS0162
#pragma warning disable CS8019
#pragma warning disable IL2026 // Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access which can't be statically analyzed

using Common.Enums;
using CALVIREL.Common.Contract.PaginationSupport.V2.DTO;
using CALVIREL.Common.DTO.Infrastructure.DTO;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.PossibleVehicleClientDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class PossibleVehicleClientContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void PossibleVehicleClientDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PossibleVehicleClientDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto? __value_PossibleClient = value.PossibleClient;
                if (__value_PossibleClient != null)
                {
                    writer.WritePropertyName(PropName_PossibleClient);
                    SimpleDtoSerializeHandler(writer, __value_PossibleClient);
                }
            }

            {
                global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto? __value_Vehicle = value.Vehicle;
                if (__value_Vehicle != null)
                {
                    writer.WritePropertyName(PropName_Vehicle);
                    SimpleDtoSerializeHandler(writer, __value_Vehicle);
                }
            }

            {
                decimal? __value_VehiclePriceForHour = value.VehiclePriceForHour;
                if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(__value_VehiclePriceForHour, default(decimal?)) != 0)
                {
                    writer.WritePropertyName(PropName_VehiclePriceForHour);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehiclePriceForHour, NullableDecimal);
                }
            }

            {
                decimal? __value_VehiclePricePerKm = value.VehiclePricePerKm;
                if (global::System.Collections.Generic.Comparer<decimal?>.Default.Compare(__value_VehiclePricePerKm, default(decimal?)) != 0)
                {
                    writer.WritePropertyName(PropName_VehiclePricePerKm);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehiclePricePerKm, NullableDecimal);
                }
            }

            {
                int? __value_VehicleMinOrderHours = value.VehicleMinOrderHours;
                if (__value_VehicleMinOrderHours != default(int?))
                {
                    writer.WritePropertyName(PropName_VehicleMinOrderHours);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleMinOrderHours, NullableInt32);
                }
            }

            {
                int? __value_VehicleYear = value.VehicleYear;
                if (__value_VehicleYear != default(int?))
                {
                    writer.WritePropertyName(PropName_VehicleYear);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleYear, NullableInt32);
                }
            }

            {
                string? __value_VehicleFullNumber = value.VehicleFullNumber;
                if (__value_VehicleFullNumber != null)
                {
                    writer.WriteString(PropName_VehicleFullNumber, __value_VehicleFullNumber);
                }
            }

            {
                int? __value_VehicleNumPlaces = value.VehicleNumPlaces;
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(__value_VehicleNumPlaces, default(int?)) != 0)
                {
                    writer.WritePropertyName(PropName_VehicleNumPlaces);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleNumPlaces, NullableInt32);
                }
            }

            {
                int __value_VehicleTransportModelNumPlaces = value.VehicleTransportModelNumPlaces;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_VehicleTransportModelNumPlaces))
                {
                    writer.WriteNumber(PropName_VehicleTransportModelNumPlaces, __value_VehicleTransportModelNumPlaces);
                }
            }

            {
                int? __value_VehicleYearsToBuyVehicle = value.VehicleYearsToBuyVehicle;
                if (__value_VehicleYearsToBuyVehicle != default(int?))
                {
                    writer.WritePropertyName(PropName_VehicleYearsToBuyVehicle);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleYearsToBuyVehicle, NullableInt32);
                }
            }

            {
                int? __value_VehicleVehiclePrice = value.VehicleVehiclePrice;
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(__value_VehicleVehiclePrice, default(int?)) != 0)
                {
                    writer.WritePropertyName(PropName_VehicleVehiclePrice);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleVehiclePrice, NullableInt32);
                }
            }

            {
                global::System.DateTime? __value_VehicleFuelSensorInstallationDate = value.VehicleFuelSensorInstallationDate;
                if (__value_VehicleFuelSensorInstallationDate != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleFuelSensorInstallationDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleFuelSensorInstallationDate, NullableDateTime);
                }
            }

            {
                double __value_VehicleTransportModelTrunkVolume = value.VehicleTransportModelTrunkVolume;
                if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default(double), __value_VehicleTransportModelTrunkVolume))
                {
                    writer.WriteNumber(PropName_VehicleTransportModelTrunkVolume, __value_VehicleTransportModelTrunkVolume);
                }
            }

            {
                int? __value_VehicleId = value.VehicleId;
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(__value_VehicleId, default(int?)) != 0)
                {
                    writer.WritePropertyName(PropName_VehicleId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleId, NullableInt32);
                }
            }

            {
                string? __value_VehicleTransportModelFullName = value.VehicleTransportModelFullName;
                if (__value_VehicleTransportModelFullName != null)
                {
                    writer.WriteString(PropName_VehicleTransportModelFullName, __value_VehicleTransportModelFullName);
                }
            }

            {
                int __value_VehicleTransportModelId = value.VehicleTransportModelId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_VehicleTransportModelId))
                {
                    writer.WriteNumber(PropName_VehicleTransportModelId, __value_VehicleTransportModelId);
                }
            }

            {
                string? __value_VehicleAutotekaRu = value.VehicleAutotekaRu;
                if (__value_VehicleAutotekaRu != null)
                {
                    writer.WriteString(PropName_VehicleAutotekaRu, __value_VehicleAutotekaRu);
                }
            }

            {
                string? __value_VehicleAutoRu = value.VehicleAutoRu;
                if (__value_VehicleAutoRu != null)
                {
                    writer.WriteString(PropName_VehicleAutoRu, __value_VehicleAutoRu);
                }
            }

            {
                string? __value_VehicleAvitoRu = value.VehicleAvitoRu;
                if (__value_VehicleAvitoRu != null)
                {
                    writer.WriteString(PropName_VehicleAvitoRu, __value_VehicleAvitoRu);
                }
            }

            {
                string? __value_VehicleDromRu = value.VehicleDromRu;
                if (__value_VehicleDromRu != null)
                {
                    writer.WriteString(PropName_VehicleDromRu, __value_VehicleDromRu);
                }
            }

            {
                global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto? __value_DefaultDriver = value.DefaultDriver;
                if (__value_DefaultDriver != null)
                {
                    writer.WritePropertyName(PropName_DefaultDriver);
                    SimpleDtoSerializeHandler(writer, __value_DefaultDriver);
                }
            }

            {
                string? __value_DefaultDriverEntityLink = value.DefaultDriverEntityLink;
                if (__value_DefaultDriverEntityLink != null)
                {
                    writer.WriteString(PropName_DefaultDriverEntityLink, __value_DefaultDriverEntityLink);
                }
            }

            {
                string? __value_DefaultDriverFullName = value.DefaultDriverFullName;
                if (__value_DefaultDriverFullName != null)
                {
                    writer.WriteString(PropName_DefaultDriverFullName, __value_DefaultDriverFullName);
                }
            }

            {
                string? __value_DefaultDriverData = value.DefaultDriverData;
                if (__value_DefaultDriverData != null)
                {
                    writer.WriteString(PropName_DefaultDriverData, __value_DefaultDriverData);
                }
            }

            {
                string? __value_DefaultDriverContactData = value.DefaultDriverContactData;
                if (__value_DefaultDriverContactData != null)
                {
                    writer.WriteString(PropName_DefaultDriverContactData, __value_DefaultDriverContactData);
                }
            }

            {
                global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto? __value_BackupDriver = value.BackupDriver;
                if (__value_BackupDriver != null)
                {
                    writer.WritePropertyName(PropName_BackupDriver);
                    SimpleDtoSerializeHandler(writer, __value_BackupDriver);
                }
            }

            {
                string? __value_BackupDriverEntityLink = value.BackupDriverEntityLink;
                if (__value_BackupDriverEntityLink != null)
                {
                    writer.WriteString(PropName_BackupDriverEntityLink, __value_BackupDriverEntityLink);
                }
            }

            {
                string? __value_BackupDriverFullName = value.BackupDriverFullName;
                if (__value_BackupDriverFullName != null)
                {
                    writer.WriteString(PropName_BackupDriverFullName, __value_BackupDriverFullName);
                }
            }

            {
                string? __value_BackupDriverData = value.BackupDriverData;
                if (__value_BackupDriverData != null)
                {
                    writer.WriteString(PropName_BackupDriverData, __value_BackupDriverData);
                }
            }

            {
                string? __value_BackupDriverContactData = value.BackupDriverContactData;
                if (__value_BackupDriverContactData != null)
                {
                    writer.WriteString(PropName_BackupDriverContactData, __value_BackupDriverContactData);
                }
            }

            {
                global::Common.Enums.PropertyType __value_PropertyType = value.PropertyType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.PropertyType>.Default.Equals(default(global::Common.Enums.PropertyType), __value_PropertyType))
                {
                    writer.WritePropertyName(PropName_PropertyType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PropertyType, PropertyType);
                }
            }

            {
                string? __value_VehicleColorColorValue = value.VehicleColorColorValue;
                if (__value_VehicleColorColorValue != null)
                {
                    writer.WriteString(PropName_VehicleColorColorValue, __value_VehicleColorColorValue);
                }
            }

            {
                string? __value_VehicleColorName = value.VehicleColorName;
                if (__value_VehicleColorName != null)
                {
                    writer.WriteString(PropName_VehicleColorName, __value_VehicleColorName);
                }
            }

            {
                string? __value_ColorPropertyType = value.ColorPropertyType;
                if (__value_ColorPropertyType != null)
                {
                    writer.WriteString(PropName_ColorPropertyType, __value_ColorPropertyType);
                }
            }

            {
                string? __value_PossibleClientName = value.PossibleClientName;
                if (__value_PossibleClientName != null)
                {
                    writer.WriteString(PropName_PossibleClientName, __value_PossibleClientName);
                }
            }

            {
                string? __value_PossibleClientEntityLink = value.PossibleClientEntityLink;
                if (__value_PossibleClientEntityLink != null)
                {
                    writer.WriteString(PropName_PossibleClientEntityLink, __value_PossibleClientEntityLink);
                }
            }

            {
                string? __value_PropertyTypeToString = value.PropertyTypeToString;
                if (__value_PropertyTypeToString != null)
                {
                    writer.WriteString(PropName_PropertyTypeToString, __value_PropertyTypeToString);
                }
            }

            {
                string? __value_DriverToString = value.DriverToString;
                if (__value_DriverToString != null)
                {
                    writer.WriteString(PropName_DriverToString, __value_DriverToString);
                }
            }

            {
                string? __value_VehiclePipelineStatusName = value.VehiclePipelineStatusName;
                if (__value_VehiclePipelineStatusName != null)
                {
                    writer.WriteString(PropName_VehiclePipelineStatusName, __value_VehiclePipelineStatusName);
                }
            }

            {
                string? __value_VehiclePipelineStatusColorHex = value.VehiclePipelineStatusColorHex;
                if (__value_VehiclePipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_VehiclePipelineStatusColorHex, __value_VehiclePipelineStatusColorHex);
                }
            }

            {
                bool? __value_VehicleMds = value.VehicleMds;
                if (__value_VehicleMds.HasValue)
                {
                    writer.WritePropertyName(PropName_VehicleMds);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleMds, NullableBoolean);
                }
            }

            {
                string? __value_VehicleFullName = value.VehicleFullName;
                if (__value_VehicleFullName != null)
                {
                    writer.WriteString(PropName_VehicleFullName, __value_VehicleFullName);
                }
            }

            {
                string? __value_VehicleTransportModelTransportTypeNameWithNumber = value.VehicleTransportModelTransportTypeNameWithNumber;
                if (__value_VehicleTransportModelTransportTypeNameWithNumber != null)
                {
                    writer.WriteString(PropName_VehicleTransportModelTransportTypeNameWithNumber, __value_VehicleTransportModelTransportTypeNameWithNumber);
                }
            }

            {
                string? __value_VehicleTransportModelTransportTypeName = value.VehicleTransportModelTransportTypeName;
                if (__value_VehicleTransportModelTransportTypeName != null)
                {
                    writer.WriteString(PropName_VehicleTransportModelTransportTypeName, __value_VehicleTransportModelTransportTypeName);
                }
            }

            {
                int __value_VehicleTransportModelTransportTypeSequenceNumber = value.VehicleTransportModelTransportTypeSequenceNumber;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_VehicleTransportModelTransportTypeSequenceNumber))
                {
                    writer.WriteNumber(PropName_VehicleTransportModelTransportTypeSequenceNumber, __value_VehicleTransportModelTransportTypeSequenceNumber);
                }
            }

            {
                string? __value_VehicleTransportModelClusterTransportTransportCategoryName = value.VehicleTransportModelClusterTransportTransportCategoryName;
                if (__value_VehicleTransportModelClusterTransportTransportCategoryName != null)
                {
                    writer.WriteString(PropName_VehicleTransportModelClusterTransportTransportCategoryName, __value_VehicleTransportModelClusterTransportTransportCategoryName);
                }
            }

            {
                string? __value_VehicleTransportModelClusterTransportTransportCategoryNameWithNumber = value.VehicleTransportModelClusterTransportTransportCategoryNameWithNumber;
                if (__value_VehicleTransportModelClusterTransportTransportCategoryNameWithNumber != null)
                {
                    writer.WriteString(PropName_VehicleTransportModelClusterTransportTransportCategoryNameWithNumber, __value_VehicleTransportModelClusterTransportTransportCategoryNameWithNumber);
                }
            }

            {
                int __value_VehicleTransportModelClusterTransportTransportCategorySequenceNumber = value.VehicleTransportModelClusterTransportTransportCategorySequenceNumber;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_VehicleTransportModelClusterTransportTransportCategorySequenceNumber))
                {
                    writer.WriteNumber(PropName_VehicleTransportModelClusterTransportTransportCategorySequenceNumber, __value_VehicleTransportModelClusterTransportTransportCategorySequenceNumber);
                }
            }

            {
                string? __value_VehicleLocationCityName = value.VehicleLocationCityName;
                if (__value_VehicleLocationCityName != null)
                {
                    writer.WriteString(PropName_VehicleLocationCityName, __value_VehicleLocationCityName);
                }
            }

            {
                string? __value_VehicleTransportModelComfortClassName = value.VehicleTransportModelComfortClassName;
                if (__value_VehicleTransportModelComfortClassName != null)
                {
                    writer.WriteString(PropName_VehicleTransportModelComfortClassName, __value_VehicleTransportModelComfortClassName);
                }
            }

            {
                int __value_VehiclePhotoCount = value.VehiclePhotoCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_VehiclePhotoCount))
                {
                    writer.WriteNumber(PropName_VehiclePhotoCount, __value_VehiclePhotoCount);
                }
            }

            {
                string? __value_VehicleCreatedByCardUrlLink = value.VehicleCreatedByCardUrlLink;
                if (__value_VehicleCreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_VehicleCreatedByCardUrlLink, __value_VehicleCreatedByCardUrlLink);
                }
            }

            {
                string? __value_VehicleCreatedByInitials = value.VehicleCreatedByInitials;
                if (__value_VehicleCreatedByInitials != null)
                {
                    writer.WriteString(PropName_VehicleCreatedByInitials, __value_VehicleCreatedByInitials);
                }
            }

            {
                global::System.DateTime? __value_VehicleCreatedOn = value.VehicleCreatedOn;
                if (__value_VehicleCreatedOn != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleCreatedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleCreatedOn, NullableDateTime);
                }
            }

            {
                string? __value_VehicleTransportModelTransportManufacturerName = value.VehicleTransportModelTransportManufacturerName;
                if (__value_VehicleTransportModelTransportManufacturerName != null)
                {
                    writer.WriteString(PropName_VehicleTransportModelTransportManufacturerName, __value_VehicleTransportModelTransportManufacturerName);
                }
            }

            {
                int? __value_DefaultDriverPhotoId = value.DefaultDriverPhotoId;
                if (__value_DefaultDriverPhotoId != default(int?))
                {
                    writer.WritePropertyName(PropName_DefaultDriverPhotoId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DefaultDriverPhotoId, NullableInt32);
                }
            }

            {
                int? __value_BackupDriverPhotoId = value.BackupDriverPhotoId;
                if (__value_BackupDriverPhotoId != default(int?))
                {
                    writer.WritePropertyName(PropName_BackupDriverPhotoId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BackupDriverPhotoId, NullableInt32);
                }
            }

            {
                int? __value_VehiclePhotoId = value.VehiclePhotoId;
                if (__value_VehiclePhotoId != default(int?))
                {
                    writer.WritePropertyName(PropName_VehiclePhotoId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehiclePhotoId, NullableInt32);
                }
            }

            {
                int? __value_VehicleTransportModelTransportTypeId = value.VehicleTransportModelTransportTypeId;
                if (__value_VehicleTransportModelTransportTypeId != default(int?))
                {
                    writer.WritePropertyName(PropName_VehicleTransportModelTransportTypeId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleTransportModelTransportTypeId, NullableInt32);
                }
            }

            {
                string? __value_VehicleTransportModelName = value.VehicleTransportModelName;
                if (__value_VehicleTransportModelName != null)
                {
                    writer.WriteString(PropName_VehicleTransportModelName, __value_VehicleTransportModelName);
                }
            }

            {
                global::System.DateTime? __value_VehicleDatePurchase = value.VehicleDatePurchase;
                if (__value_VehicleDatePurchase != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleDatePurchase);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleDatePurchase, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_VehiclePurchaseDate = value.VehiclePurchaseDate;
                if (__value_VehiclePurchaseDate != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehiclePurchaseDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehiclePurchaseDate, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_VehicleOsagoValidTo = value.VehicleOsagoValidTo;
                if (__value_VehicleOsagoValidTo != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleOsagoValidTo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleOsagoValidTo, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_VehicleOsgopValidTo = value.VehicleOsgopValidTo;
                if (__value_VehicleOsgopValidTo != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleOsgopValidTo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleOsgopValidTo, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_VehicleCascoValidTo = value.VehicleCascoValidTo;
                if (__value_VehicleCascoValidTo != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleCascoValidTo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleCascoValidTo, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_VehicleTachographValidTo = value.VehicleTachographValidTo;
                if (__value_VehicleTachographValidTo != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleTachographValidTo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleTachographValidTo, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_VehicleDiagnosticCardValidTo = value.VehicleDiagnosticCardValidTo;
                if (__value_VehicleDiagnosticCardValidTo != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleDiagnosticCardValidTo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleDiagnosticCardValidTo, NullableDateTime);
                }
            }

            {
                int __value_VehicleFailuresCount = value.VehicleFailuresCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_VehicleFailuresCount))
                {
                    writer.WriteNumber(PropName_VehicleFailuresCount, __value_VehicleFailuresCount);
                }
            }

            {
                string? __value_VehicleConditionName = value.VehicleConditionName;
                if (__value_VehicleConditionName != null)
                {
                    writer.WriteString(PropName_VehicleConditionName, __value_VehicleConditionName);
                }
            }

            {
                string? __value_VehicleConditionColorColorValue = value.VehicleConditionColorColorValue;
                if (__value_VehicleConditionColorColorValue != null)
                {
                    writer.WriteString(PropName_VehicleConditionColorColorValue, __value_VehicleConditionColorColorValue);
                }
            }

            {
                string? __value_VehicleBrandingStatusName = value.VehicleBrandingStatusName;
                if (__value_VehicleBrandingStatusName != null)
                {
                    writer.WriteString(PropName_VehicleBrandingStatusName, __value_VehicleBrandingStatusName);
                }
            }

            {
                string? __value_VehicleBrandingStatusColorColorValue = value.VehicleBrandingStatusColorColorValue;
                if (__value_VehicleBrandingStatusColorColorValue != null)
                {
                    writer.WriteString(PropName_VehicleBrandingStatusColorColorValue, __value_VehicleBrandingStatusColorColorValue);
                }
            }

            {
                string? __value_VehicleOwnerEntityLink = value.VehicleOwnerEntityLink;
                if (__value_VehicleOwnerEntityLink != null)
                {
                    writer.WriteString(PropName_VehicleOwnerEntityLink, __value_VehicleOwnerEntityLink);
                }
            }

            {
                string? __value_VehicleOwnerINN = value.VehicleOwnerINN;
                if (__value_VehicleOwnerINN != null)
                {
                    writer.WriteString(PropName_VehicleOwnerINN, __value_VehicleOwnerINN);
                }
            }

            {
                string? __value_VehicleOwnerOrganisationType = value.VehicleOwnerOrganisationType;
                if (__value_VehicleOwnerOrganisationType != null)
                {
                    writer.WriteString(PropName_VehicleOwnerOrganisationType, __value_VehicleOwnerOrganisationType);
                }
            }

            {
                string? __value_VehicleOwnerAccountType = value.VehicleOwnerAccountType;
                if (__value_VehicleOwnerAccountType != null)
                {
                    writer.WriteString(PropName_VehicleOwnerAccountType, __value_VehicleOwnerAccountType);
                }
            }

            {
                global::System.DateTime? __value_VehicleDateOfOwn = value.VehicleDateOfOwn;
                if (__value_VehicleDateOfOwn != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleDateOfOwn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleDateOfOwn, NullableDateTime);
                }
            }

            {
                int? __value_VehiclePotentialMonthlyIncome = value.VehiclePotentialMonthlyIncome;
                if (__value_VehiclePotentialMonthlyIncome != default(int?))
                {
                    writer.WritePropertyName(PropName_VehiclePotentialMonthlyIncome);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehiclePotentialMonthlyIncome, NullableInt32);
                }
            }

            {
                decimal? __value_VehicleFuelConsumptionRateConsumptionOnKilometer = value.VehicleFuelConsumptionRateConsumptionOnKilometer;
                if (__value_VehicleFuelConsumptionRateConsumptionOnKilometer != default(decimal?))
                {
                    writer.WritePropertyName(PropName_VehicleFuelConsumptionRateConsumptionOnKilometer);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleFuelConsumptionRateConsumptionOnKilometer, NullableDecimal);
                }
            }

            {
                global::System.DateTime? __value_VehicleFuelConsumptionRateDate = value.VehicleFuelConsumptionRateDate;
                if (__value_VehicleFuelConsumptionRateDate != default(global::System.DateTime?))
                {
                    writer.WritePropertyName(PropName_VehicleFuelConsumptionRateDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleFuelConsumptionRateDate, NullableDateTime);
                }
            }

            {
                global::CALVIREL.Common.Contract.PaginationSupport.V2.DTO.ClientShortDto? __value_PossibleClientPrivate = value.PossibleClientPrivate;
                if (__value_PossibleClientPrivate != null)
                {
                    writer.WritePropertyName(PropName_PossibleClientPrivate);
                    ClientShortDtoSerializeHandler(writer, __value_PossibleClientPrivate);
                }
            }

            {
                string? __value_VehicleFuelCardEntityLink = value.VehicleFuelCardEntityLink;
                if (__value_VehicleFuelCardEntityLink != null)
                {
                    writer.WriteString(PropName_VehicleFuelCardEntityLink, __value_VehicleFuelCardEntityLink);
                }
            }

            {
                bool? __value_VehicleHasTowbar = value.VehicleHasTowbar;
                if (__value_VehicleHasTowbar.HasValue)
                {
                    writer.WritePropertyName(PropName_VehicleHasTowbar);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleHasTowbar, NullableBoolean);
                }
            }

            {
                string? __value_HasTowbarString = value.HasTowbarString;
                if (__value_HasTowbarString != null)
                {
                    writer.WriteString(PropName_HasTowbarString, __value_HasTowbarString);
                }
            }

            {
                string? __value_VehicleDiagnosticCardNumber = value.VehicleDiagnosticCardNumber;
                if (__value_VehicleDiagnosticCardNumber != null)
                {
                    writer.WriteString(PropName_VehicleDiagnosticCardNumber, __value_VehicleDiagnosticCardNumber);
                }
            }

            {
                bool __value_VehicleHasTachographAndSatelliteNavigation = value.VehicleHasTachographAndSatelliteNavigation;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_VehicleHasTachographAndSatelliteNavigation))
                {
                    writer.WriteBoolean(PropName_VehicleHasTachographAndSatelliteNavigation, __value_VehicleHasTachographAndSatelliteNavigation);
                }
            }

            {
                bool __value_VehicleReportDeviation = value.VehicleReportDeviation;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_VehicleReportDeviation))
                {
                    writer.WriteBoolean(PropName_VehicleReportDeviation, __value_VehicleReportDeviation);
                }
            }

            {
                long? __value_VehicleGlonassId = value.VehicleGlonassId;
                if (__value_VehicleGlonassId != default(long?))
                {
                    writer.WritePropertyName(PropName_VehicleGlonassId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleGlonassId, NullableInt64);
                }
            }

            {
                string? __value_VehicleVin = value.VehicleVin;
                if (__value_VehicleVin != null)
                {
                    writer.WriteString(PropName_VehicleVin, __value_VehicleVin);
                }
            }

            {
                string? __value_VehicleVehicleCertificate = value.VehicleVehicleCertificate;
                if (__value_VehicleVehicleCertificate != null)
                {
                    writer.WriteString(PropName_VehicleVehicleCertificate, __value_VehicleVehicleCertificate);
                }
            }

            {
                string? __value_StsFileLink = value.StsFileLink;
                if (__value_StsFileLink != null)
                {
                    writer.WriteString(PropName_StsFileLink, __value_StsFileLink);
                }
            }

            {
                int? __value_StsFileCount = value.StsFileCount;
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(__value_StsFileCount, default(int?)) != 0)
                {
                    writer.WritePropertyName(PropName_StsFileCount);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StsFileCount, NullableInt32);
                }
            }

            {
                string? __value_PtsFileLink = value.PtsFileLink;
                if (__value_PtsFileLink != null)
                {
                    writer.WriteString(PropName_PtsFileLink, __value_PtsFileLink);
                }
            }

            {
                int? __value_PtsFileCount = value.PtsFileCount;
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(__value_PtsFileCount, default(int?)) != 0)
                {
                    writer.WritePropertyName(PropName_PtsFileCount);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PtsFileCount, NullableInt32);
                }
            }

            {
                string? __value_TtContractFileLink = value.TtContractFileLink;
                if (__value_TtContractFileLink != null)
                {
                    writer.WriteString(PropName_TtContractFileLink, __value_TtContractFileLink);
                }
            }

            {
                int? __value_TtContractFileCount = value.TtContractFileCount;
                if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(__value_TtContractFileCount, default(int?)) != 0)
                {
                    writer.WritePropertyName(PropName_TtContractFileCount);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TtContractFileCount, NullableInt32);
                }
            }

            {
                bool __value_FreeFromEncumbrances = value.FreeFromEncumbrances;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_FreeFromEncumbrances))
                {
                    writer.WriteBoolean(PropName_FreeFromEncumbrances, __value_FreeFromEncumbrances);
                }
            }

            {
                string? __value_TransportVehiclEncumbranceClientEntityLink = value.TransportVehiclEncumbranceClientEntityLink;
                if (__value_TransportVehiclEncumbranceClientEntityLink != null)
                {
                    writer.WriteString(PropName_TransportVehiclEncumbranceClientEntityLink, __value_TransportVehiclEncumbranceClientEntityLink);
                }
            }

            {
                string? __value_TransportVehiclEncumbranceLegalEntityEntityLink = value.TransportVehiclEncumbranceLegalEntityEntityLink;
                if (__value_TransportVehiclEncumbranceLegalEntityEntityLink != null)
                {
                    writer.WriteString(PropName_TransportVehiclEncumbranceLegalEntityEntityLink, __value_TransportVehiclEncumbranceLegalEntityEntityLink);
                }
            }

            {
                string? __value_TransportVehiclEncumbranceContractEntityLink = value.TransportVehiclEncumbranceContractEntityLink;
                if (__value_TransportVehiclEncumbranceContractEntityLink != null)
                {
                    writer.WriteString(PropName_TransportVehiclEncumbranceContractEntityLink, __value_TransportVehiclEncumbranceContractEntityLink);
                }
            }

            {
                string? __value_TransportVehiclEncumbranceINN = value.TransportVehiclEncumbranceINN;
                if (__value_TransportVehiclEncumbranceINN != null)
                {
                    writer.WriteString(PropName_TransportVehiclEncumbranceINN, __value_TransportVehiclEncumbranceINN);
                }
            }

            {
                string? __value_TransportVehiclEncumbranceLoanType = value.TransportVehiclEncumbranceLoanType;
                if (__value_TransportVehiclEncumbranceLoanType != null)
                {
                    writer.WriteString(PropName_TransportVehiclEncumbranceLoanType, __value_TransportVehiclEncumbranceLoanType);
                }
            }

            {
                int __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new global::CALVIREL.Common.DTO.Infrastructure.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
