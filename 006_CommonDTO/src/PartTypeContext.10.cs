/*
 * Turns Common.DTO transport objects into JSON through a System.Text.Json serializer context, and
 * describes their properties so the library can read and write them.
 * TransportModelDtoSerializeHandler and TransportTypeDtoSerializeHandler write JSON by hand,
 * property by property, and leave out values that are null, unset or default. When a nested DTO
 * appears, they call that type's own handler in this context. The TransportTypeDto and
 * TransportVehicleDto properties fetch and cache type info from Options. The matching Create_
 * methods build that metadata, register the handlers and set this context as the resolver.
 * TransportTypeDtoPropInit lists the eight properties the library uses for reading and for the
 * general write path.
 */
using System.Text.Json;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class PartTypeContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Writes one TransportModelDto as a JSON object. The if blocks below set the property
        /// order in the output. A property appears only when it holds something: reference values
        /// must be non-null, nullable values need HasValue, and plain value types must differ from
        /// their default. For example, Id 0, IsNew-style flags that are false and a default
        /// CreatedOn are all left out.
        /// </summary>
        private void TransportModelDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportModelDto value)
        {
            // A null model becomes a JSON null instead of an object, so callers can pass null
            // nested values without checking them first.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every WriteStartObject here must be matched by the WriteEndObject at the end. An
            // early return after this point would leave the writer inside an open object.
            writer.WriteStartObject();

            // Each property is read once into a local and then tested. The same value is checked
            // and written, so the getter runs a single time per property.
            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);       
            }

            // Nullable numbers go through JsonSerializer.Serialize with the NullableInt32 type
            // info rather than WriteNumber. The options in that type info therefore control how
            // the number is written.
            int? valueNumPlaces = value.NumPlaces;
            if (valueNumPlaces.HasValue)
            {
                writer.WritePropertyName(PropName_NumPlaces);       
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueNumPlaces,  NullableInt32);
            }

            int? valuePassengerCapacity = value.PassengerCapacity;
            if (valuePassengerCapacity.HasValue)
            {
                writer.WritePropertyName(PropName_PassengerCapacity);       
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePassengerCapacity,  NullableInt32);
            }

            double? valueTrunkVolume = value.TrunkVolume;
            if (valueTrunkVolume.HasValue)
            {
                writer.WritePropertyName(PropName_TrunkVolume);     
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueTrunkVolume,  NullableDouble);
            }

            // Nested DTOs are written by calling their handlers in this context directly. When the
            // reference is null, both the property name and the value are skipped, so no "name":
            // null pair appears.
            global::Common.DTO.ClusterTransportVehicleDto valueClusterTransport = value.ClusterTransport;
            if (valueClusterTransport != null)
            {
                writer.WritePropertyName(PropName_ClusterTransport);
                ClusterTransportVehicleDtoSerializeHandler(writer, valueClusterTransport);
            }

            // A nullable bool is written whenever it has a value, so false is kept here. The
            // non-nullable bools further down drop false.
            bool? valueArticulatedBodyType = value.ArticulatedBodyType;
            if (valueArticulatedBodyType.HasValue)
            {
                writer.WritePropertyName(PropName_ArticulatedBodyType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueArticulatedBodyType,  NullableBoolean);
            }

            // The TransportType object and TransportTypeId are written separately, each only if
            // set. A model can therefore carry the object, the id, both or neither.
            global::Common.DTO.TransportTypeDto valueTransportType = value.TransportType;
            if (valueTransportType != null)
            {
                writer.WritePropertyName(PropName_TransportType);   
                TransportTypeDtoSerializeHandler(writer, valueTransportType);
            }

            // The id is written when it has any value, including 0, because only HasValue is
            // tested for nullable numbers.
            int? valueTransportTypeId = value.TransportTypeId;
            if (valueTransportTypeId.HasValue)
            {
                writer.WritePropertyName(PropName_TransportTypeId); 
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueTransportTypeId,  NullableInt32);
            }

            global::Common.DTO.TransportComfortClassDto valueComfortClass = value.ComfortClass;
            if (valueComfortClass != null)
            {
                writer.WritePropertyName(PropName_ComfortClass);    
                TransportComfortClassDtoSerializeHandler(writer, valueComfortClass);
            }

            global::Common.DTO.TransportBusTypeDto valueBusType = value.BusType;
            if (valueBusType != null)
            {
                writer.WritePropertyName(PropName_BusType);
                TransportBusTypeDtoSerializeHandler(writer, valueBusType);
            }

            global::Common.DTO.TransportCarClassificationDto valueCarClassification = value.CarClassification;
            if (valueCarClassification != null)
            {
                writer.WritePropertyName(PropName_CarClassification);       
                TransportCarClassificationDtoSerializeHandler(writer, valueCarClassification);
            }

            // CreatedOn is compared with default(DateTime), which is DateTime.MinValue. A model
            // whose creation time was never set has no CreatedOn entry at all, so it is not
            // written as the minimum date.
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, valueCreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            global::Common.DTO.EmployeeShortDto valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);       
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            global::Common.DTO.TransportManufacturerDto valueTransportManufacturer = value.TransportManufacturer;
            if (valueTransportManufacturer != null)
            {
                writer.WritePropertyName(PropName_TransportManufacturer);   
                TransportManufacturerDtoSerializeHandler(writer, valueTransportManufacturer);
            }

            // The list goes to its own list handler. An empty but non-null list is still passed
            // on, while a null list is left out.
            global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto> valueExternalLinks = value.ExternalLinks;
            if (valueExternalLinks != null)
            {
                writer.WritePropertyName(PropName_ExternalLinks);   
                ListLinkToExternalSiteShortDtoSerializeHandler(writer, valueExternalLinks);
            }

            global::Common.DTO.TransportCarBodyTypeDto valueCarBodyType = value.CarBodyType;
            if (valueCarBodyType != null)
            {
                writer.WritePropertyName(PropName_CarBodyType);     
                TransportCarBodyTypeDtoSerializeHandler(writer, valueCarBodyType);
            }

            // A TransportVehicleNumber of 0 is treated as unset and omitted, so 0 and a missing
            // value look the same in the output.
            int valueTransportVehicleNumber = value.TransportVehicleNumber;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueTransportVehicleNumber))
            {
                writer.WriteNumber(PropName_TransportVehicleNumber, valueTransportVehicleNumber);
            }

            // False equals default(bool), so these flags appear only when true. For example,
            // TakeNumPlacesFromModel = false and IsNew = true would write only the IsNew entry.
            bool valueTakeNumPlacesFromModel = value.TakeNumPlacesFromModel;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueTakeNumPlacesFromModel))
            {
                writer.WriteBoolean(PropName_TakeNumPlacesFromModel, valueTakeNumPlacesFromModel);
            }

            bool valueIsNeed = value.IsNeed;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsNeed))
            {
                writer.WriteBoolean(PropName_IsNeed, valueIsNeed);
            }

            // The enum is skipped when it equals its default, the member with underlying value 0.
            // Otherwise it goes through the EntityType type info, which decides whether it is
            // written as a number or as text.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);      
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);      
            }

            // An Id of 0 is omitted here, in the same way as TransportVehicleNumber.
            int valueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text, EntityLink and EntityUrl are written last and only when non-null. An empty
            // string still counts as a value and is written.
            string valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened by WriteStartObject. This runs only on the non-null path,
            // because the null path returned earlier.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Type info for TransportTypeDto, taken from this context's options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> TransportTypeDto
        {
            // The first read asks Options for the type info, casts it and stores it in
            // _TransportTypeDto. Later reads return the stored field. If the stored value is null,
            // the next read fetches it again.
            get => _TransportTypeDto ?? (_TransportTypeDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportTypeDto)));
        }

        /// <summary>
        /// Builds the type info for TransportTypeDto. A converter registered at runtime in the
        /// options takes priority over the metadata built here. In both cases the result is tied
        /// back to this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> Create_TransportTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter finds a converter for the type, it
            // returns its type info and the object metadata block below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> jsonTypeInfo))
            {
                // Describes how to handle the object. The parameterless constructor creates
                // instances when reading, the property list is built only when the library asks
                // for it, and the hand-written handler serves writes.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportTypeDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportTypeDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.TransportTypeDto(),
                    PropertyMetadataInitializer = _ => TransportTypeDtoPropInit(options),
                    SerializeHandler = TransportTypeDtoSerializeHandler
                };

                // CreateObjectInfo combines the object description with options into the type info
                // the serializer uses.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportTypeDto>(options, objectInfo);
// A null NumberHandling means no number handling is set at the type level, so each property uses
// what its own info or the options give.
jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both paths, including the converter path, so the type
            // info reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the eight property descriptors used for reading and for any write that does not
        /// use the fast handler. The array order is the property order. It is always built fresh
        /// from options and does not depend on context state.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must match the number of descriptors filled in below, indexes 0 to 7.
            // Adding or removing a property means changing this count as well.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // SequenceNumber is declared on TransportTypeDto itself and is not virtual. The other
            // entries come from SimpleDto or BaseDto, and their getters cast to those types.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportTypeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SequenceNumber",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Name belongs to SimpleDto and is virtual. The getter and setter cast to SimpleDto,
            // so they also work for TransportTypeDto, which the cast assumes derives from it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Id has both a getter and a setter, so it can be read from and written to JSON.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Text has a getter but a null Setter, so it is written out but a Text value in
            // incoming JSON is not applied.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // IdToString has IgnoreCondition.Always and no accessors, so it is never read or
            // written. The fast handler leaves it out as well.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // IsNew is a non-virtual bool on BaseDto and is always ignored in the same way as
            // IdToString, so it never appears in the JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Returns all eight descriptors, including the two ignored ones, so the library knows
            // those names and skips them.
            return properties;
        }

        /// <summary>
        /// Writes a TransportTypeDto by hand in the same order as the property list. It covers only
        /// the six non-ignored properties: SequenceNumber, Name, Id, Text, EntityLink and
        /// EntityUrl.
        /// </summary>
        private void TransportTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportTypeDto value)
        {
            // Null becomes a JSON null, so a model whose TransportType is null never reaches this
            // check through the model handler, while a direct call still gets valid output.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // For example, SequenceNumber null, Name "Bus", Id 0 and every string except Name null
            // produce an object holding only the Name entry.
            writer.WriteStartObject();

            // SequenceNumber is written whenever it has a value, including 0, because only
            // HasValue is checked.
            int? valueSequenceNumber = value.SequenceNumber;
            if (valueSequenceNumber.HasValue)
            {
                writer.WritePropertyName(PropName_SequenceNumber);     
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSequenceNumber,  NullableInt32);
            }

            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // The members are read through a cast to BaseDto, which is the same declaring type the
            // property descriptors use. The value written is therefore the BaseDto member, even if
            // TransportTypeDto declares its own member with the same name.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is written here even though it cannot be set when reading, which matches the
            // getter-only descriptor.
            string valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened at the top of this non-null path.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Type info for TransportVehicleDto. Like TransportTypeDto, the first read fetches it from
        /// Options and caches it in _TransportVehicleDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto> TransportVehicleDto
        {
            get => _TransportVehicleDto ?? (_TransportVehicleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportVehicleDto)));
        }

        /// <summary>
        /// Follows the same steps as Create_TransportTypeDto. A runtime converter comes first,
        /// otherwise object metadata is built, and in both cases this context is set as the
        /// resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto> Create_TransportVehicleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for TransportVehicleDto, its type info is used and
            // the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportVehicleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportVehicleDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportVehicleDto>
                {
                    // Instances are made with the parameterless constructor.
                    // TransportVehicleDtoPropInit supplies the properties when requested, and
                    // TransportVehicleDtoSerializeHandler serves writes.
                    ObjectCreator = static () => new global::Common.DTO.TransportVehicleDto(),
                    PropertyMetadataInitializer = _ => TransportVehicleDtoPropInit(options),
                    SerializeHandler = TransportVehicleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportVehicleDto>(options, objectInfo);
// No type-level number handling is applied to TransportVehicleDto, so its number properties keep
// their own settings.
jsonTypeInfo.NumberHandling = null;
            }

            // This context is set as the resolver on the returned type info whichever branch
            // created it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
