/*
 * Writes inspection records to JSON and supplies cached System.Text.Json type metadata for a
 * transport-level wrapper object, three enums, two nullable enum forms and a list of inspection
 * records. The inspection writer walks the DTO's properties in a fixed order. It omits null
 * references, nullables without a value, and non-nullable ints, dates and enums that hold their
 * default value, and hands nested objects to sibling handlers. The public metadata properties
 * fetch type info from Options on first access and keep it in a backing field. The Create_ methods
 * build that info for a given options instance: they first defer to any converter registered at
 * runtime in the options, and they always record this context as the originating resolver.
 */
#pragma warning disable

namespace Common.DTO
{
    internal sealed partial class TransportInspectionTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Streams one TransportInspectionDto straight onto the writer without reflection. It calls
        /// the sibling handlers for SimpleDto, EmployeeShortDto and List&lt;int&gt; values, and the
        /// library serializer with this context's type info for nullable scalars and enums. The
        /// order of the blocks below is the order in which properties appear in the output, so
        /// moving a block changes the JSON text but not its meaning.
        /// </summary>
        private void TransportInspectionDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportInspectionDto? value)
        {
            // A null DTO becomes a JSON null token rather than an empty object, so a caller
            // writing a list element or a property value still gets a valid JSON value.
            if (value is null)
            {
                // Returning here keeps WriteStartObject from running, so no unmatched object is
                // opened for a null input.
                writer.WriteNullValue();
                return;
            }

            // Opens the object that the final WriteEndObject closes; every property written in
            // between must be a name followed by exactly one value.
            writer.WriteStartObject();

            // Each property is read once into a local, so its getter runs a single time even
            // though the value is both tested and written. A nullable date is written only when it
            // holds a value.
            global::System.DateTime? __value_InspectionDate = value.InspectionDate;
            if (__value_InspectionDate.HasValue)
            {
                writer.WritePropertyName(PropName_InspectionDate);
                // Serializing through the NullableDateTime type info lets the date's format follow
                // that info and any converter in the options, instead of a fixed writer call.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InspectionDate, NullableDateTime);
            }

            // Nested SimpleDto objects are skipped when null. Otherwise the property name is
            // written first and SimpleDtoSerializeHandler then writes the value, because the
            // writer needs a name before each value inside an object.
            global::Common.DTO.SimpleDto __value_Inspection = value.Inspection;
            if (__value_Inspection is not null)
            {
                writer.WritePropertyName(PropName_Inspection);
                SimpleDtoSerializeHandler(writer, __value_Inspection);
            }

            // Only HasValue is tested for nullable ints, so an id of 0 is still written as 0; only
            // a missing value drops the property.
            int? __value_InspectionFaultTypeId = value.InspectionFaultTypeId;
            if (__value_InspectionFaultTypeId.HasValue)
            {
                writer.WritePropertyName(PropName_InspectionFaultTypeId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InspectionFaultTypeId, NullableInt32);
            }

            int? __value_InspectionFaultTypeFaultCategoryId = value.InspectionFaultTypeFaultCategoryId;
            if (__value_InspectionFaultTypeFaultCategoryId.HasValue)
            {
                writer.WritePropertyName(PropName_InspectionFaultTypeFaultCategoryId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InspectionFaultTypeFaultCategoryId, NullableInt32);
            }

            // Strings are left out only when null. An empty string is still written as an empty
            // JSON string, escaped by the writer's encoder.
            string? __value_InspectionName = value.InspectionName;
            if (__value_InspectionName is not null)
            {
                writer.WriteString  (PropName_InspectionName, __value_InspectionName);
            }

            global::Common.DTO.SimpleDto __value_InspectionResult = value.InspectionResult;
            if (__value_InspectionResult is not null)
            {
                writer.WritePropertyName(PropName_InspectionResult);
                SimpleDtoSerializeHandler(writer, __value_InspectionResult);
            }

            string? __value_InspectionResultName = value.InspectionResultName;
            if (__value_InspectionResultName is not null)
            {
                writer.WriteString  (PropName_InspectionResultName, __value_InspectionResultName);
            }

            // A nullable bool set to false is written, because the test is HasValue and not the
            // value itself.
            bool? __value_InspectionResultNorm = value.InspectionResultNorm;
            if (__value_InspectionResultNorm.HasValue)
            {
                writer.WritePropertyName(PropName_InspectionResultNorm);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InspectionResultNorm, NullableBoolean);
            }

            string? __value_Norm = value.Norm;
            if (__value_Norm is not null)
            {
                writer.WriteString  (PropName_Norm, __value_Norm);
            }

            global::Common.DTO.SimpleDto __value_TransportVehicle = value.TransportVehicle;
            if (__value_TransportVehicle is not null)
            {
                writer.WritePropertyName(PropName_TransportVehicle);
                SimpleDtoSerializeHandler(writer, __value_TransportVehicle);
            }

            string? __value_TransportVehicleEntityLinkWithFullName = value.TransportVehicleEntityLinkWithFullName;
            if (__value_TransportVehicleEntityLinkWithFullName is not null)
            {
                writer.WriteString  (PropName_TransportVehicleEntityLinkWithFullName, __value_TransportVehicleEntityLinkWithFullName);
            }

            string? __value_TransportVehicleFullName = value.TransportVehicleFullName;
            if (__value_TransportVehicleFullName is not null)
            {
                writer.WriteString  (PropName_TransportVehicleFullName, __value_TransportVehicleFullName);
            }

            string? __value_TransportVehicleTransportModelTransportTypeName = value.TransportVehicleTransportModelTransportTypeName;
            if (__value_TransportVehicleTransportModelTransportTypeName is not null)
            {
                writer.WriteString  (PropName_TransportVehicleTransportModelTransportTypeName, __value_TransportVehicleTransportModelTransportTypeName);
            }

            string? __value_TransportVehicleTransportModelClusterTransportTransportCategoryName = value.TransportVehicleTransportModelClusterTransportTransportCategoryName;
            if (__value_TransportVehicleTransportModelClusterTransportTransportCategoryName is not null)
            {
                writer.WriteString  (PropName_TransportVehicleTransportModelClusterTransportTransportCategoryName, __value_TransportVehicleTransportModelClusterTransportTransportCategoryName);
            }

            string? __value_TransportVehicleTransportManufacturerName = value.TransportVehicleTransportManufacturerName;
            if (__value_TransportVehicleTransportManufacturerName is not null)
            {
                writer.WriteString  (PropName_TransportVehicleTransportManufacturerName, __value_TransportVehicleTransportManufacturerName);
            }

            string? __value_TransportVehicleTransportModelName = value.TransportVehicleTransportModelName;
            if (__value_TransportVehicleTransportModelName is not null)
            {
                writer.WriteString  (PropName_TransportVehicleTransportModelName, __value_TransportVehicleTransportModelName);
            }

            string? __value_TransportVehicleLocationCityName = value.TransportVehicleLocationCityName;
            if (__value_TransportVehicleLocationCityName is not null)
            {
                writer.WriteString  (PropName_TransportVehicleLocationCityName, __value_TransportVehicleLocationCityName);
            }

            string? __value_TransportVehicleModelName = value.TransportVehicleModelName;
            if (__value_TransportVehicleModelName is not null)
            {
                writer.WriteString  (PropName_TransportVehicleModelName, __value_TransportVehicleModelName);
            }

            string? __value_TransportVehicleGovNumber = value.TransportVehicleGovNumber;
            if (__value_TransportVehicleGovNumber is not null)
            {
                writer.WriteString  (PropName_TransportVehicleGovNumber, __value_TransportVehicleGovNumber);
            }

            // Non-nullable ints are compared with their default, so 0 is omitted entirely. For
            // example, a type id of 7 yields a number property, while 0 yields no property, and a
            // zero cannot be told apart from an absent value in the output.
            int __value_TransportVehicleTransportModelTransportTypeId = value.TransportVehicleTransportModelTransportTypeId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_TransportVehicleTransportModelTransportTypeId))
            {
                writer.WriteNumber  (PropName_TransportVehicleTransportModelTransportTypeId, __value_TransportVehicleTransportModelTransportTypeId);
            }

            // InspectedBy follows the same null-skip rule as the other nested SimpleDto values.
            global::Common.DTO.SimpleDto __value_InspectedBy = value.InspectedBy;
            if (__value_InspectedBy is not null)
            {
                writer.WritePropertyName(PropName_InspectedBy);
                SimpleDtoSerializeHandler(writer, __value_InspectedBy);
            }

            string? __value_InspectedByInitials = value.InspectedByInitials;
            if (__value_InspectedByInitials is not null)
            {
                writer.WriteString  (PropName_InspectedByInitials, __value_InspectedByInitials);
            }

            string? __value_InspectedByCardUrlLink = value.InspectedByCardUrlLink;
            if (__value_InspectedByCardUrlLink is not null)
            {
                writer.WriteString  (PropName_InspectedByCardUrlLink, __value_InspectedByCardUrlLink);
            }

            string? __value_RequestAcceptedByInitials = value.RequestAcceptedByInitials;
            if (__value_RequestAcceptedByInitials is not null)
            {
                writer.WriteString  (PropName_RequestAcceptedByInitials, __value_RequestAcceptedByInitials);
            }

            string? __value_RequestAcceptedByCardUrlLink = value.RequestAcceptedByCardUrlLink;
            if (__value_RequestAcceptedByCardUrlLink is not null)
            {
                writer.WriteString  (PropName_RequestAcceptedByCardUrlLink, __value_RequestAcceptedByCardUrlLink);
            }

            string? __value_TransportFailureEntityLink = value.TransportFailureEntityLink;
            if (__value_TransportFailureEntityLink is not null)
            {
                writer.WriteString  (PropName_TransportFailureEntityLink, __value_TransportFailureEntityLink);
            }

            string? __value_TransportFailureDescription = value.TransportFailureDescription;
            if (__value_TransportFailureDescription is not null)
            {
                writer.WriteString  (PropName_TransportFailureDescription, __value_TransportFailureDescription);
            }

            // The timing enum is written through NullableTransportInspectionTiming, so whether it
            // appears as a number or a name depends on the converter chosen when that info is
            // created.
            global::Common.Enums.TransportInspectionTiming? __value_InspectionInspectionTiming = value.InspectionInspectionTiming;
            if (__value_InspectionInspectionTiming.HasValue)
            {
                writer.WritePropertyName(PropName_InspectionInspectionTiming);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InspectionInspectionTiming, NullableTransportInspectionTiming);
            }

            string? __value_InspectionTimingName = value.InspectionTimingName;
            if (__value_InspectionTimingName is not null)
            {
                writer.WriteString  (PropName_InspectionTimingName, __value_InspectionTimingName);
            }

            // Only a null PhotoIds list is skipped. An empty list is still written as an empty
            // JSON array by ListInt32SerializeHandler.
            global::System.Collections.Generic.List<int>? __value_PhotoIds = value.PhotoIds;
            if (__value_PhotoIds is not null)
            {
                writer.WritePropertyName(PropName_PhotoIds);
                ListInt32SerializeHandler(writer, __value_PhotoIds);
            }

            // CreatedBy is an EmployeeShortDto and goes through its own handler rather than the
            // SimpleDto one.
            global::Common.DTO.EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy is not null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink is not null)
            {
                writer.WriteString  (PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            string? __value_CreatedByName = value.CreatedByName;
            if (__value_CreatedByName is not null)
            {
                writer.WriteString  (PropName_CreatedByName, __value_CreatedByName);
            }

            // CreatedOn is non-nullable, so DateTime's default (the first tick of year 1) is
            // treated as unset and omitted. Any other value is written by the writer as an ISO
            // 8601 string.
            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
            {
                writer.WriteString  (PropName_CreatedOn, __value_CreatedOn);
            }

            // A photo count of 0 is omitted, even when PhotoIds is written as an empty array, so
            // readers should not rely on the count property being present.
            int __value_InspectionPhotoCount = value.InspectionPhotoCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_InspectionPhotoCount))
            {
                writer.WriteNumber  (PropName_InspectionPhotoCount, __value_InspectionPhotoCount);
            }

            string? __value_DriverName = value.DriverName;
            if (__value_DriverName is not null)
            {
                writer.WriteString  (PropName_DriverName, __value_DriverName);
            }

            string? __value_DriverEntityLink = value.DriverEntityLink;
            if (__value_DriverEntityLink is not null)
            {
                writer.WriteString  (PropName_DriverEntityLink, __value_DriverEntityLink);
            }

            // DriverId is nullable, so a value of 0 is still written, unlike Id further below.
            int? __value_DriverId = value.DriverId;
            if (__value_DriverId.HasValue)
            {
                writer.WritePropertyName(PropName_DriverId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DriverId, NullableInt32);
            }

            string? __value_Comment = value.Comment;
            if (__value_Comment is not null)
            {
                writer.WriteString  (PropName_Comment, __value_Comment);
            }

            // State is written through NullableTransportInspectionState, which wraps the enum
            // converter that Create_NullableTransportInspectionState picks.
            global::Common.Enums.TransportInspectionState? __value_State = value.State;
            if (__value_State.HasValue)
            {
                writer.WritePropertyName(PropName_State);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_State, NullableTransportInspectionState);
            }

            string? __value_StateToString = value.StateToString;
            if (__value_StateToString is not null)
            {
                writer.WriteString  (PropName_StateToString, __value_StateToString);
            }

            string? __value_StateColor = value.StateColor;
            if (__value_StateColor is not null)
            {
                writer.WriteString  (PropName_StateColor, __value_StateColor);
            }

            // RideReleased false and true are both written; only a missing value drops the
            // property.
            bool? __value_RideReleased = value.RideReleased;
            if (__value_RideReleased.HasValue)
            {
                writer.WritePropertyName(PropName_RideReleased);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RideReleased, NullableBoolean);
            }

            string? __value_RideReleasedBy = value.RideReleasedBy;
            if (__value_RideReleasedBy is not null)
            {
                writer.WriteString  (PropName_RideReleasedBy, __value_RideReleasedBy);
            }

            // Each optional date below follows the same rule: written through NullableDateTime
            // only when a value is present.
            global::System.DateTime? __value_RideReleasedOn = value.RideReleasedOn;
            if (__value_RideReleasedOn.HasValue)
            {
                writer.WritePropertyName(PropName_RideReleasedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RideReleasedOn, NullableDateTime);
            }

            string? __value_InspectionDescription = value.InspectionDescription;
            if (__value_InspectionDescription is not null)
            {
                writer.WriteString  (PropName_InspectionDescription, __value_InspectionDescription);
            }

            global::System.DateTime? __value_DateRide = value.DateRide;
            if (__value_DateRide.HasValue)
            {
                writer.WritePropertyName(PropName_DateRide);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateRide, NullableDateTime);
            }

            // Driver is a nested SimpleDto and is handled separately from the DriverName and
            // DriverId scalars written earlier.
            global::Common.DTO.SimpleDto __value_Driver = value.Driver;
            if (__value_Driver is not null)
            {
                writer.WritePropertyName(PropName_Driver);
                SimpleDtoSerializeHandler(writer, __value_Driver);
            }

            // A mileage of 0 is written, because the check is HasValue rather than a comparison
            // with the default.
            int? __value_Mileage = value.Mileage;
            if (__value_Mileage.HasValue)
            {
                writer.WritePropertyName(PropName_Mileage);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Mileage, NullableInt32);
            }

            // The pipeline status block writes the nested object first, then its flattened scalar
            // fields, each with its own null or HasValue check.
            global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName is not null)
            {
                writer.WriteString  (PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName is not null)
            {
                writer.WriteString  (PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex is not null)
            {
                writer.WriteString  (PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // PipelineStatusIsEnd is a nullable bool, so false appears in the output while a
            // missing value does not.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo is not null)
            {
                writer.WriteString  (PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView is not null)
            {
                writer.WriteString  (PropName_ShortCardView, __value_ShortCardView);
            }

            // The non-nullable enum is omitted when it equals the member whose underlying value is
            // 0, because default for an enum is that value. Otherwise it is written with the
            // EntityType type info.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString is not null)
            {
                writer.WriteString  (PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy is not null)
            {
                writer.WriteString  (PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // An Id of 0 is omitted, so a record without an assigned id produces no id property at
            // all.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber  (PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text is not null)
            {
                writer.WriteString  (PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString  (PropName_EntityLink, __value_EntityLink);
            }

            // EntityUrl is the last property written; anything added after it appears at the end
            // of the object.
            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString  (PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start; every path that did not return early reaches
            // this call exactly once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.TransportInspectionTransportDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportInspectionTransportDto> TransportInspectionTransportDto
        {
            // On first access the info is fetched from Options.GetTypeInfo and cast to the generic
            // form; later accesses return the stored field. The cast succeeds only if the options
            // resolve this exact type to a JsonTypeInfo of the same type argument.
            get => _TransportInspectionTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportInspectionTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportInspectionTransportDto));
        }

        /// <summary>
        /// Builds the metadata for TransportInspectionTransportDto under the given options. If the
        /// options carry a converter for this type, the info from that converter is used and the
        /// object description below is skipped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportInspectionTransportDto> Create_TransportInspectionTransportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportInspectionTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportInspectionTransportDto>? jsonTypeInfo))
            {
                // Describes the wrapper as a plain object: it is created by its parameterless
                // constructor, has no parameterized constructor, gets its members from
                // TransportInspectionTransportDtoPropInit, and uses a dedicated fast-path writer.
                // The constructor lookup by reflection runs only when its attributes are
                // requested.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportInspectionTransportDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TransportInspectionTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportInspectionTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionTransportDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
                    SerializeHandler = TransportInspectionTransportDtoSerializeHandler,
                };
                // CreateObjectInfo combines the description with the options, so the same options
                // instance sees consistent member metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportInspectionTransportDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify,
                // with no type-level override.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches so that info from a runtime converter and info built here both
            // report this context as their source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the four member descriptions in declaration order: Items, StateKPI,
        /// RideReleasedKPI and RideReleasedTotal. The array length must match the number of entries
        /// filled.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportInspectionTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Describes Items as a public, non-virtual property. Getter and setter cast the boxed
            // object to the wrapper type, and the attribute provider looks the property up by name
            // and return type, so renaming or retyping Items requires changing both strings.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TransportInspectionDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionTransportDto)obj).Items!,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionTransportDto)obj).Items = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionTransportDto).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportInspectionDto>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // CreatePropertyInfo binds the description to the options, which resolve the converter
            // for List<TransportInspectionDto> because Converter is null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // These flags record that Items is declared non-nullable for both get and set. Options
            // that honour nullable annotations use them to reject a null list on read or write.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            // The three int members need no nullability flags, because a value type can never be
            // null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionTransportDto)obj).StateKPI,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionTransportDto)obj).StateKPI = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StateKPI",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionTransportDto).GetProperty("StateKPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // StateKPI is stored at index 1, matching its position in the declaration order.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionTransportDto)obj).RideReleasedKPI,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionTransportDto)obj).RideReleasedKPI = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideReleasedKPI",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionTransportDto).GetProperty("RideReleasedKPI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // RideReleasedKPI follows the same pattern as StateKPI, at index 2.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionTransportDto)obj).RideReleasedTotal,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionTransportDto)obj).RideReleasedTotal = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideReleasedTotal",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionTransportDto).GetProperty("RideReleasedTotal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // RideReleasedTotal fills the last slot, index 3, so the array holds no null entries
            // when returned.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes the wrapper object directly. A null wrapper becomes JSON null, a null Items list
        /// is omitted, and each of the three counters is omitted when 0. For example, Items null,
        /// StateKPI 0, RideReleasedKPI 3 and RideReleasedTotal 5 produce an object with only the
        /// last two members.
        /// </summary>
        private void TransportInspectionTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportInspectionTransportDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.Collections.Generic.List<global::Common.DTO.TransportInspectionDto>? __value_Items = value.Items;
            if (__value_Items is not null)
            {
                writer.WritePropertyName(PropName_Items);
                // The list is written by ListTransportInspectionDtoSerializeHandler, after its
                // property name, so the array becomes this member's value.
                ListTransportInspectionDtoSerializeHandler(writer, __value_Items);
            }

            // Each counter uses the default-value test, so a KPI of 0 does not appear and a reader
            // falls back to whatever value its object starts with.
            int __value_StateKPI = value.StateKPI;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_StateKPI))
            {
                writer.WriteNumber  (PropName_StateKPI, __value_StateKPI);
            }

            int __value_RideReleasedKPI = value.RideReleasedKPI;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_RideReleasedKPI))
            {
                writer.WriteNumber  (PropName_RideReleasedKPI, __value_RideReleasedKPI);
            }

            int __value_RideReleasedTotal = value.RideReleasedTotal;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_RideReleasedTotal))
            {
                writer.WriteNumber  (PropName_RideReleasedTotal, __value_RideReleasedTotal);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.Enums.EntityType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Lazily resolved and cached like the other type info properties. The inspection
            // writer uses it for the non-nullable EntityType member.
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Unless a runtime converter for the enum is registered in the options, the info wraps the
        /// library's enum converter obtained for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.Enums.TransportInspectionState"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportInspectionState> TransportInspectionState
        {
            // Cached metadata for the plain TransportInspectionState enum, resolved through
            // Options on first use.
            get => _TransportInspectionState ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportInspectionState>)Options.GetTypeInfo(typeof(global::Common.Enums.TransportInspectionState));
        }

        /// <summary>
        /// Same pattern as Create_EntityType: a runtime converter wins, otherwise the options' enum
        /// converter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportInspectionState> Create_TransportInspectionState(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TransportInspectionState>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportInspectionState>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TransportInspectionState>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TransportInspectionState>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::System.Nullable{Common.Enums.TransportInspectionState}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportInspectionState>> NullableTransportInspectionState
        {
            // This nullable form is the one the inspection writer passes when serializing State.
            get => _NullableTransportInspectionState ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportInspectionState>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.TransportInspectionState>));
        }

        /// <summary>
        /// Builds metadata for the nullable enum by wrapping the underlying enum's converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportInspectionState>> Create_NullableTransportInspectionState(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.TransportInspectionState>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportInspectionState>>? jsonTypeInfo))
            {
                // The nullable converter writes JSON null when there is no value and otherwise
                // delegates to the converter for TransportInspectionState.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.TransportInspectionState>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.TransportInspectionState>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.Enums.TransportInspectionTiming"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportInspectionTiming> TransportInspectionTiming
        {
            // Cached metadata for the plain TransportInspectionTiming enum.
            get => _TransportInspectionTiming ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportInspectionTiming>)Options.GetTypeInfo(typeof(global::Common.Enums.TransportInspectionTiming));
        }

        /// <summary>
        /// A runtime converter in the options takes precedence; otherwise the options' enum
        /// converter is wrapped as value info.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportInspectionTiming> Create_TransportInspectionTiming(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TransportInspectionTiming>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportInspectionTiming>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TransportInspectionTiming>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TransportInspectionTiming>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::System.Nullable{Common.Enums.TransportInspectionTiming}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>> NullableTransportInspectionTiming
        {
            // This nullable form is the one used for InspectionInspectionTiming in the inspection
            // writer.
            get => _NullableTransportInspectionTiming ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.TransportInspectionTiming>));
        }

        /// <summary>
        /// Builds the nullable timing metadata by wrapping the underlying enum converter, mirroring
        /// Create_NullableTransportInspectionState.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>> Create_NullableTransportInspectionTiming(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.TransportInspectionTiming>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::System.Collections.Generic.List{Common.DTO.TransportInspectionDto}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportInspectionDto>> ListTransportInspectionDto
        {
            // Cached metadata for the list of inspection records, the declared type of the
            // wrapper's Items member.
            get => _ListTransportInspectionDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportInspectionDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportInspectionDto>));
        }
    }
}
#pragma warning restore
