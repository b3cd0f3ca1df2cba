/*
 * Describes how the two DTO types become JSON, as part of a partial JsonSerializerContext that
 * also acts as its own IJsonTypeInfoResolver. Create_PlacementDto builds the JsonTypeInfo for
 * PlacementDto from options. A runtime custom converter registered in those options takes
 * precedence. Otherwise it wires a parameterless creator, a property initializer and
 * PlacementDtoSerializeHandler into object metadata. HoldingDtoSerializeHandler writes a
 * HoldingDto as one JSON object, skipping null references, empty nullables and default value-type
 * members. It hands nested SimpleDto values to SimpleDtoSerializeHandler, the status list to
 * ListInt32SerializeHandler, and nullable scalars to JsonSerializer.Serialize with cached type
 * infos, taking every key from shared PropName_* fields.
 */
#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    internal sealed partial class RenterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PlacementDto> PlacementDto
            => _PlacementDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PlacementDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PlacementDto));

        /// <summary>
        /// Returns either the converter-backed info or freshly built object metadata, and in both
        /// cases stamps this context as its originating resolver, so callers get one consistent
        /// result shape regardless of which branch ran.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PlacementDto> Create_PlacementDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a converter for PlacementDto, that converter's info is
            // returned as-is and the whole metadata block below is skipped, so creator, property
            // initializer and handler are never attached in that case.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PlacementDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PlacementDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PlacementDto>
                {
                    // The static lambda captures nothing and needs PlacementDto to have an
                    // accessible parameterless constructor; because the parameterized creator and
                    // constructor-parameter initializer are null, reading JSON creates an empty
                    // instance and then assigns properties one by one.
                    ObjectCreator = static () => new global::Common.DTO.PlacementDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PlacementDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PlacementDtoSerializeHandler
                };

                // Combines the options with the assembled values into the typed info that becomes
                // this method's result on the non-converter path.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PlacementDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so whatever number handling
                // the options carry applies to PlacementDto's members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Assigned after both branches so that even a converter-backed info is tied to this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a HoldingDto directly to the writer, member by member in a fixed order, without
        /// consulting property metadata; the key order in the output is exactly the order of the
        /// blocks below.
        /// </summary>
        private void HoldingDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.HoldingDto? value)
        {
            // A null DTO becomes the JSON literal null, not an empty object, and nothing else is
            // written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local, so the getter runs a single time per
            // member. A null string drops the key entirely: Name = null yields no "Name" entry at
            // all rather than "Name": null.
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_Site = value.Site;
            if (__value_Site != null)
            {
                writer.WriteString(PropName_Site, __value_Site);
            }

            string? __value_WikiLink = value.WikiLink;
            if (__value_WikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, __value_WikiLink);
            }

            // The property name is written first and the nested object follows, as the writer
            // expects inside an object; a null ActivityKind omits both the name and the value.
            global::Common.DTO.SimpleDto? __value_ActivityKind = value.ActivityKind;
            if (__value_ActivityKind is not null)
            {
                writer.WritePropertyName(PropName_ActivityKind);
                SimpleDtoSerializeHandler(writer, __value_ActivityKind);
            }

            global::Common.DTO.SimpleDto? __value_Country = value.Country;
            if (__value_Country is not null)
            {
                writer.WritePropertyName(PropName_Country);
                SimpleDtoSerializeHandler(writer, __value_Country);
            }

            global::Common.DTO.SimpleDto? __value_City = value.City;
            if (__value_City is not null)
            {
                writer.WritePropertyName(PropName_City);
                SimpleDtoSerializeHandler(writer, __value_City);
            }

            // Only a missing value is skipped here, so NumberOfEmployees = 0 is still written as
            // 0. This differs from the non-nullable ints such as ClientCount, where 0 is dropped.
            int? __value_NumberOfEmployees = value.NumberOfEmployees;
            if (__value_NumberOfEmployees.HasValue)
            {
                writer.WritePropertyName(PropName_NumberOfEmployees);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NumberOfEmployees, NullableInt32);
            }

            // Same rule for the nullable decimal: 0m is written, null is omitted, and the value
            // goes through the NullableDecimal type info rather than a direct WriteNumber call.
            decimal? __value_CirculationOfMoney = value.CirculationOfMoney;
            if (__value_CirculationOfMoney.HasValue)
            {
                writer.WritePropertyName(PropName_CirculationOfMoney);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CirculationOfMoney, NullableDecimal);
            }

            string? __value_ActivityKindName = value.ActivityKindName;
            if (__value_ActivityKindName != null)
            {
                writer.WriteString(PropName_ActivityKindName, __value_ActivityKindName);
            }

            string? __value_ActivityKindRubricLevel1 = value.ActivityKindRubricLevel1;
            if (__value_ActivityKindRubricLevel1 != null)
            {
                writer.WriteString(PropName_ActivityKindRubricLevel1, __value_ActivityKindRubricLevel1);
            }

            string? __value_ActivityKindRubricLevel2 = value.ActivityKindRubricLevel2;
            if (__value_ActivityKindRubricLevel2 != null)
            {
                writer.WriteString(PropName_ActivityKindRubricLevel2, __value_ActivityKindRubricLevel2);
            }

            string? __value_ActivityKindRubricLevel3 = value.ActivityKindRubricLevel3;
            if (__value_ActivityKindRubricLevel3 != null)
            {
                writer.WriteString(PropName_ActivityKindRubricLevel3, __value_ActivityKindRubricLevel3);
            }

            string? __value_ActivityKindCustomerTypeClientTypeGroupName = value.ActivityKindCustomerTypeClientTypeGroupName;
            if (__value_ActivityKindCustomerTypeClientTypeGroupName != null)
            {
                writer.WriteString(PropName_ActivityKindCustomerTypeClientTypeGroupName, __value_ActivityKindCustomerTypeClientTypeGroupName);
            }

            string? __value_ActivityKindCustomerTypeName = value.ActivityKindCustomerTypeName;
            if (__value_ActivityKindCustomerTypeName != null)
            {
                writer.WriteString(PropName_ActivityKindCustomerTypeName, __value_ActivityKindCustomerTypeName);
            }

            string? __value_ActivityKindCustomerTypeEntityUrl = value.ActivityKindCustomerTypeEntityUrl;
            if (__value_ActivityKindCustomerTypeEntityUrl != null)
            {
                writer.WriteString(PropName_ActivityKindCustomerTypeEntityUrl, __value_ActivityKindCustomerTypeEntityUrl);
            }

            string? __value_ActivityKindCustomerTypeTransportWayTypeOrderType = value.ActivityKindCustomerTypeTransportWayTypeOrderType;
            if (__value_ActivityKindCustomerTypeTransportWayTypeOrderType != null)
            {
                writer.WriteString(PropName_ActivityKindCustomerTypeTransportWayTypeOrderType, __value_ActivityKindCustomerTypeTransportWayTypeOrderType);
            }

            string? __value_ActivityKindCustomerTypeTransportWayTypeName = value.ActivityKindCustomerTypeTransportWayTypeName;
            if (__value_ActivityKindCustomerTypeTransportWayTypeName != null)
            {
                writer.WriteString(PropName_ActivityKindCustomerTypeTransportWayTypeName, __value_ActivityKindCustomerTypeTransportWayTypeName);
            }

            string? __value_ActivityKindCustomerTypePriorityName = value.ActivityKindCustomerTypePriorityName;
            if (__value_ActivityKindCustomerTypePriorityName != null)
            {
                writer.WriteString(PropName_ActivityKindCustomerTypePriorityName, __value_ActivityKindCustomerTypePriorityName);
            }

            string? __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }

            string? __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            string? __value_CreatedByCardUrl = value.CreatedByCardUrl;
            if (__value_CreatedByCardUrl != null)
            {
                writer.WriteString(PropName_CreatedByCardUrl, __value_CreatedByCardUrl);
            }

            // Responsible is one of the nested SimpleDto members, next to ActivityKind, Country,
            // City, Priority and PipelineStatus, and each of them is delegated to
            // SimpleDtoSerializeHandler in the same way.
            global::Common.DTO.SimpleDto? __value_Responsible = value.Responsible;
            if (__value_Responsible is not null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __value_Responsible);
            }

            string? __value_ResponsibleInitials = value.ResponsibleInitials;
            if (__value_ResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, __value_ResponsibleInitials);
            }

            string? __value_ResponsibleCardUrl = value.ResponsibleCardUrl;
            if (__value_ResponsibleCardUrl != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrl, __value_ResponsibleCardUrl);
            }

            // A CreatedOn equal to default(DateTime), that is DateTime.MinValue, counts as unset
            // and is left out, so a reader will see the default value again when the key is
            // missing.
            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
            {
                // The DateTime overload of WriteString emits the value as an ISO 8601 string.
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            // ClientCount of 0 is treated as the default and omitted; a value of 5 produces
            // "ClientCount": 5 through WriteNumber without going through JsonSerializer.
            int __value_ClientCount = value.ClientCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_ClientCount))
            {
                writer.WriteNumber(PropName_ClientCount, __value_ClientCount);
            }

            // Only a null list is skipped; an empty list still produces the key with an empty JSON
            // array written by ListInt32SerializeHandler.
            global::System.Collections.Generic.List<int>? __value_FromStatus = value.FromStatus;
            if (__value_FromStatus != null)
            {
                writer.WritePropertyName(PropName_FromStatus);
                ListInt32SerializeHandler(writer, __value_FromStatus);
            }

            string? __value_CityCountryName = value.CityCountryName;
            if (__value_CityCountryName != null)
            {
                writer.WriteString(PropName_CityCountryName, __value_CityCountryName);
            }

            string? __value_CityMacroregionNameRus = value.CityMacroregionNameRus;
            if (__value_CityMacroregionNameRus != null)
            {
                writer.WriteString(PropName_CityMacroregionNameRus, __value_CityMacroregionNameRus);
            }

            string? __value_CityMicroregionName = value.CityMicroregionName;
            if (__value_CityMicroregionName != null)
            {
                writer.WriteString(PropName_CityMicroregionName, __value_CityMicroregionName);
            }

            string? __value_CityName = value.CityName;
            if (__value_CityName != null)
            {
                writer.WriteString(PropName_CityName, __value_CityName);
            }

            global::Common.DTO.SimpleDto? __value_Priority = value.Priority;
            if (__value_Priority is not null)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, __value_Priority);
            }

            string? __value_PriorityName = value.PriorityName;
            if (__value_PriorityName != null)
            {
                writer.WriteString(PropName_PriorityName, __value_PriorityName);
            }

            // PriorityPriority follows the non-nullable int rule, so a priority of 0 cannot be
            // told apart from an absent one in the output.
            int __value_PriorityPriority = value.PriorityPriority;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_PriorityPriority))
            {
                writer.WriteNumber(PropName_PriorityPriority, __value_PriorityPriority);
            }

            string? __value_PriorityColorColorValue = value.PriorityColorColorValue;
            if (__value_PriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, __value_PriorityColorColorValue);
            }

            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // Because the check is HasValue, a PipelineStatusIsEnd of false is still written; only
            // null is omitted.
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
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // The enum's default value (underlying 0) is omitted; any other member is written
            // through the EntityType type info, whose metadata decides whether it appears as a
            // number or a name.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            // Unlike CreatedOn, this nullable DateTime is written even when it holds
            // DateTime.MinValue; only null drops the key.
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // An Id of 0 is omitted like the other non-nullable ints, so an entity that has not
            // been assigned an id produces no Id key.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened above; on the non-null path every start has this matching
            // end, which the writer needs to produce well-formed JSON.
            writer.WriteEndObject();
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
