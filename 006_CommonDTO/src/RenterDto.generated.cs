/*
 * Provides System.Text.Json support in the RenterContext serializer context for writing placements
 * and describing renters. PlacementDtoSerializeHandler writes a PlacementDto straight to a
 * Utf8JsonWriter. It leaves out any member that is null or default, and hands nested SimpleDto and
 * RoomTypeGroupDto values to their own handlers in the same context. The RenterDto property caches
 * the type info it gets from Options. Create_RenterDto builds RenterDto metadata whose
 * SerializeHandler is RenterDtoSerializeHandler, and it marks this context as the resolver that
 * produced it.
 */
namespace Common.DTO
{
    internal sealed partial class RenterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The order of writes below fixes the key order in the output. PlacementDto's own members
        /// come first, then the BaseDto members Id, Text, EntityLink and EntityUrl last.
        /// </summary>
        private void PlacementDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PlacementDto? value)
        {
            // A null placement is written as the JSON literal null, not as an empty object, and
            // nothing else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // For each nested object the property name is written first, so the nested handler
            // only has to write the value. A null nested object leaves out both the name and the
            // value.
            global::Common.DTO.SimpleDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, valueCreatedBy);
            }
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            // A CreatedOn equal to default(DateTime), which is DateTime.MinValue, is left out. A
            // placement whose date was never set therefore has no CreatedOn key at all.
            if (valueCreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }
            global::Common.DTO.SimpleDto? valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                SimpleDtoSerializeHandler(writer, valueCountry);
            }
            global::Common.DTO.SimpleDto? valueMicroregion = value.Microregion;
            if (valueMicroregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                SimpleDtoSerializeHandler(writer, valueMicroregion);
            }
            global::Common.DTO.SimpleDto? valueCity = value.City;
            if (valueCity != null)
            {
                writer.WritePropertyName(PropName_City);
                SimpleDtoSerializeHandler(writer, valueCity);
            }
            global::Common.DTO.SimpleDto? valueMacroregion = value.Macroregion;
            if (valueMacroregion != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                SimpleDtoSerializeHandler(writer, valueMacroregion);
            }
            string? valueAddress = value.Address;
            if (valueAddress != null)
            {
                writer.WriteString(PropName_Address, valueAddress);
            }
            double? valueLatitude = value.Latitude;
            if (valueLatitude != null)
            {
                writer.WritePropertyName(PropName_Latitude);
                // Nullable numbers are written through JsonSerializer with the NullableDouble type
                // info instead of WriteNumber. Null has already been filtered out, so only the
                // number is written: a latitude of 55.75 becomes "Latitude":55.75.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueLatitude, NullableDouble);
            }
            double? valueLongitude = value.Longitude;
            if (valueLongitude != null)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueLongitude, NullableDouble);
            }
            decimal? valueSquare = value.Square;
            if (valueSquare != null)
            {
                writer.WritePropertyName(PropName_Square);
                // Square goes through the NullableDecimal type info, so the value is written as a
                // decimal and not converted to double.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSquare, NullableDecimal);
            }
            global::Common.DTO.SimpleDto? valueHolding = value.Holding;
            if (valueHolding != null)
            {
                writer.WritePropertyName(PropName_Holding);
                SimpleDtoSerializeHandler(writer, valueHolding);
            }
            global::Common.DTO.SimpleDto? valueRoomType = value.RoomType;
            if (valueRoomType != null)
            {
                writer.WritePropertyName(PropName_RoomType);
                SimpleDtoSerializeHandler(writer, valueRoomType);
            }
            global::Common.DTO.RoomTypeGroupDto? valueRoomTypeGroup = value.RoomTypeGroup;
            if (valueRoomTypeGroup != null)
            {
                writer.WritePropertyName(PropName_RoomTypeGroup);
                // RoomTypeGroup has its own handler, separate from the SimpleDto one used for the
                // other nested members.
                RoomTypeGroupDtoSerializeHandler(writer, valueRoomTypeGroup);
            }
            string? valueGoogleMap = value.GoogleMap;
            if (valueGoogleMap != null)
            {
                writer.WriteString(PropName_GoogleMap, valueGoogleMap);
            }
            string? valueMapLink = value.MapLink;
            if (valueMapLink != null)
            {
                writer.WriteString(PropName_MapLink, valueMapLink);
            }
            string? valueComment = value.Comment;
            if (valueComment != null)
            {
                writer.WriteString(PropName_Comment, valueComment);
            }
            global::System.DateTime? valueBuildDate = value.BuildDate;
            if (valueBuildDate != null)
            {
                writer.WritePropertyName(PropName_BuildDate);
                // BuildDate is nullable, unlike CreatedOn. It is dropped only when it is null, so
                // an explicit DateTime.MinValue is still written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueBuildDate, NullableDateTime);
            }
            string? valueSite = value.Site;
            if (valueSite != null)
            {
                writer.WriteString(PropName_Site, valueSite);
            }
            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }
            string? valueCreatedByCardUrl = value.CreatedByCardUrl;
            if (valueCreatedByCardUrl != null)
            {
                writer.WriteString(PropName_CreatedByCardUrl, valueCreatedByCardUrl);
            }
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            // The casts to BaseDto read the base-class members, even if PlacementDto hides one of
            // them with new. An Id of 0 counts as default and is left out, so a placement with Id
            // 0 has no Id key.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            // Every path that passes the null check ends here, so the object is always closed even
            // when every member was skipped and the result is {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access the type info is fetched from Options.GetTypeInfo, cast to the typed
        /// form and stored in _RenterDto. Later accesses return the stored instance without calling
        /// Options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RenterDto> RenterDto => _RenterDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RenterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RenterDto));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RenterDto> Create_RenterDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options supply a custom converter for RenterDto, the Try method returns type
            // info built from that converter. The object metadata below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RenterDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RenterDto> jsonTypeInfo))
            {
                // Renters are created with the parameterless constructor, and no
                // constructor-parameter metadata is given. Property metadata is built only when
                // requested, through RenterDtoPropInit with the same options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RenterDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.RenterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RenterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RenterDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RenterDto>(options, objectInfo);
                // Setting NumberHandling to null leaves number handling to whatever the options
                // specify; this type sets no override of its own.
                jsonTypeInfo.NumberHandling = null;
            }
            // Both paths, the custom converter and the built metadata, mark this context as the
            // originating resolver before returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
