/*
 * Supplies System.Text.Json metadata and direct-write serializers for ClusterTransportVehicleDto,
 * DepartmentShortDto and EmployeeShortDto inside the RideForDocContext serializer context. Each
 * type has three linked pieces: a public cached JsonTypeInfo property that resolves through
 * Options.GetTypeInfo, a Create_ method that builds the JsonTypeInfo, and a handler that writes
 * the object straight to a Utf8JsonWriter. Property metadata comes from a PropInit method that
 * runs only when the serializer asks for it. The handlers write JSON keys from the shared
 * PropName_ fields and skip null references and zero or false values.
 */
#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    internal sealed partial class RideForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ClusterTransportVehicleDto as a JSON object, one if-block per property, in a
        /// fixed order: the DTO's own members first and the BaseDto members Id, Text, EntityLink
        /// and EntityUrl last. Nested lookup values (VehicleType, ComfortClass, Priority, Color,
        /// TransportCategory) go through SimpleDtoSerializeHandler, so their shape is set there and
        /// not here.
        /// </summary>
        private void ClusterTransportVehicleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClusterTransportVehicleDto? value)
        {
            // A null DTO becomes the JSON literal null, not an empty object, and nothing else is
            // written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The WriteStartObject here and the WriteEndObject at the end must stay paired; an
            // early return between them would leave the writer inside an unclosed object.
            writer.WriteStartObject();

            // The `is { } x` pattern is a null test: a null member writes no key at all, not
            // "key": null. The non-null value is then handed on to the nested handler.
            if (value.VehicleType is { } __value_VehicleType)
            {
                writer.WritePropertyName(PropName_VehicleType);
                SimpleDtoSerializeHandler(writer, __value_VehicleType);
            }
            // NumPlacesMin null writes no key; NumPlacesMin 4 writes the name and then 4 through
            // the NullableInt32 type info, which applies that type's converter and options rather
            // than a plain WriteNumber.
            if (value.NumPlacesMin is { } __value_NumPlacesMin)
            {
                writer.WritePropertyName(PropName_NumPlacesMin);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NumPlacesMin, NullableInt32);
            }
            if (value.NumPlacesMax is { } __value_NumPlacesMax)
            {
                writer.WritePropertyName(PropName_NumPlacesMax);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NumPlacesMax, NullableInt32);
            }
            if (value.ComfortClass is { } __value_ComfortClass)
            {
                writer.WritePropertyName(PropName_ComfortClass);
                SimpleDtoSerializeHandler(writer, __value_ComfortClass);
            }
            // Members written with WriteString take the escaped name from the matching PropName_
            // field; a null member is left out like the others.
            if (value.Name is { } __value_Name)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            if (value.NumPlaces is { } __value_NumPlaces)
            {
                writer.WriteString(PropName_NumPlaces, __value_NumPlaces);
            }
            if (value.VehicleTypeName is { } __value_VehicleTypeName)
            {
                writer.WriteString(PropName_VehicleTypeName, __value_VehicleTypeName);
            }
            if (value.ComfortClassName is { } __value_ComfortClassName)
            {
                writer.WriteString(PropName_ComfortClassName, __value_ComfortClassName);
            }
            // `is var x and not 0` drops a value equal to zero: MinimumRevenuePerMonth 0 writes
            // nothing, 1500 writes the key with 1500. A reader therefore cannot tell a stored 0
            // from an absent member.
            if (value.MinimumRevenuePerMonth is var __value_MinimumRevenuePerMonth and not 0)
            {
                writer.WriteNumber(PropName_MinimumRevenuePerMonth, __value_MinimumRevenuePerMonth);
            }
            if (value.DesirableRevenuePerMonth is var __value_DesirableRevenuePerMonth and not 0)
            {
                writer.WriteNumber(PropName_DesirableRevenuePerMonth, __value_DesirableRevenuePerMonth);
            }
            if (value.CostNew is var __value_CostNew and not 0)
            {
                writer.WriteNumber(PropName_CostNew, __value_CostNew);
            }
            if (value.Const5Years is var __value_Const5Years and not 0)
            {
                writer.WriteNumber(PropName_Const5Years, __value_Const5Years);
            }
            if (value.Const10Years is var __value_Const10Years and not 0)
            {
                writer.WriteNumber(PropName_Const10Years, __value_Const10Years);
            }
            if (value.Priority is { } __value_Priority)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, __value_Priority);
            }
            if (value.PriorityName is { } __value_PriorityName)
            {
                writer.WriteString(PropName_PriorityName, __value_PriorityName);
            }
            if (value.PriorityColorColorValue is { } __value_PriorityColorColorValue)
            {
                writer.WriteString(PropName_PriorityColorColorValue, __value_PriorityColorColorValue);
            }
            // Same zero rule as the revenue and cost members: PriorityPriority is written only
            // when it is non-zero.
            if (value.PriorityPriority is var __value_PriorityPriority and not 0)
            {
                writer.WriteNumber(PropName_PriorityPriority, __value_PriorityPriority);
            }
            // The fuel consumption From/To bounds use the NullableDecimal type info, so each bound
            // appears only when it has a value, and the paired ...ToString text member is written
            // separately after it.
            if (value.AverageFuelConsumptionCityFrom is { } __value_AverageFuelConsumptionCityFrom)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionCityFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionCityFrom, NullableDecimal);
            }
            if (value.AverageFuelConsumptionCityTo is { } __value_AverageFuelConsumptionCityTo)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionCityTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionCityTo, NullableDecimal);
            }
            if (value.AverageFuelConsumptionCityToString is { } __value_AverageFuelConsumptionCityToString)
            {
                writer.WriteString(PropName_AverageFuelConsumptionCityToString, __value_AverageFuelConsumptionCityToString);
            }
            if (value.AverageFuelConsumptionIntercityFrom is { } __value_AverageFuelConsumptionIntercityFrom)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionIntercityFrom, NullableDecimal);
            }
            if (value.AverageFuelConsumptionIntercityTo is { } __value_AverageFuelConsumptionIntercityTo)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionIntercityTo, NullableDecimal);
            }
            if (value.AverageFuelConsumptionIntercityToString is { } __value_AverageFuelConsumptionIntercityToString)
            {
                writer.WriteString(PropName_AverageFuelConsumptionIntercityToString, __value_AverageFuelConsumptionIntercityToString);
            }
            // `not false` writes the flag only when it is true; false and absent look the same in
            // the output.
            if (value.IsUsedForEmployeeDelivery is var __value_IsUsedForEmployeeDelivery and not false)
            {
                writer.WriteBoolean(PropName_IsUsedForEmployeeDelivery, __value_IsUsedForEmployeeDelivery);
            }
            if (value.MaxDeliveryPrice is { } __value_MaxDeliveryPrice)
            {
                writer.WritePropertyName(PropName_MaxDeliveryPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MaxDeliveryPrice, NullableInt32);
            }
            if (value.MinDeliveryPrice is { } __value_MinDeliveryPrice)
            {
                writer.WritePropertyName(PropName_MinDeliveryPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MinDeliveryPrice, NullableInt32);
            }
            if (value.AverageFuelConsumptionPerHourFrom is { } __value_AverageFuelConsumptionPerHourFrom)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionPerHourFrom, NullableDecimal);
            }
            if (value.AverageFuelConsumptionPerHourTo is { } __value_AverageFuelConsumptionPerHourTo)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionPerHourTo, NullableDecimal);
            }
            if (value.AverageFuelConsumptionPerHourToString is { } __value_AverageFuelConsumptionPerHourToString)
            {
                writer.WriteString(PropName_AverageFuelConsumptionPerHourToString, __value_AverageFuelConsumptionPerHourToString);
            }
            if (value.Color is { } __value_Color)
            {
                writer.WritePropertyName(PropName_Color);
                SimpleDtoSerializeHandler(writer, __value_Color);
            }
            if (value.ColorName is { } __value_ColorName)
            {
                writer.WriteString(PropName_ColorName, __value_ColorName);
            }
            if (value.ColorColorValue is { } __value_ColorColorValue)
            {
                writer.WriteString(PropName_ColorColorValue, __value_ColorColorValue);
            }
            // SequenceNumber is null-checked, so 0 is still written, unlike TransportVehicleNumber
            // just below, where 0 is dropped.
            if (value.SequenceNumber is { } __value_SequenceNumber)
            {
                writer.WritePropertyName(PropName_SequenceNumber);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SequenceNumber, NullableInt32);
            }
            if (value.TransportVehicleNumber is var __value_TransportVehicleNumber and not 0)
            {
                writer.WriteNumber(PropName_TransportVehicleNumber, __value_TransportVehicleNumber);
            }
            if (value.AverageCostPerRide is { } __value_AverageCostPerRide)
            {
                writer.WritePropertyName(PropName_AverageCostPerRide);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageCostPerRide, NullableInt32);
            }
            // Like IsUsedForEmployeeDelivery, IsMatchingCluster appears in the JSON only when
            // true.
            if (value.IsMatchingCluster is var __value_IsMatchingCluster and not false)
            {
                writer.WriteBoolean(PropName_IsMatchingCluster, __value_IsMatchingCluster);
            }
            if (value.TransportCategory is { } __value_TransportCategory)
            {
                writer.WritePropertyName(PropName_TransportCategory);
                SimpleDtoSerializeHandler(writer, __value_TransportCategory);
            }
            if (value.TransportCategoryNameWithNumber is { } __value_TransportCategoryNameWithNumber)
            {
                writer.WriteString(PropName_TransportCategoryNameWithNumber, __value_TransportCategoryNameWithNumber);
            }
            // VehicleTypeId is written with WriteString after a null test, so it appears as JSON
            // text only when set.
            if (value.VehicleTypeId is { } __value_VehicleTypeId)
            {
                writer.WriteString(PropName_VehicleTypeId, __value_VehicleTypeId);
            }
            // The cast reads BaseDto's Id rather than any member of the same name that the derived
            // type might declare with `new`; with the cast removed, such a hiding member would be
            // written instead. Id 0 is omitted.
            if (((global::Common.DTO.BaseDto)value).Id is var __value_Id and not 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            // Text, EntityLink and EntityUrl also go through the BaseDto cast and are omitted when
            // null.
            if (((global::Common.DTO.BaseDto)value).Text is { } __value_Text)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            if (((global::Common.DTO.BaseDto)value).EntityLink is { } __value_EntityLink)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            if (((global::Common.DTO.BaseDto)value).EntityUrl is { } __value_EntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start of the method.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the JsonTypeInfo for DepartmentShortDto in _DepartmentShortDto; the first
        /// read goes through Options.GetTypeInfo, and later reads return the cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for DepartmentShortDto from the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, its type info is used unchanged;
        /// when it returns false, object metadata is assembled from the members below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Only on the false branch are ObjectCreator, the property initializer and the
            // direct-write handler attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Deserialization builds instances with the parameterless constructor and then
                    // fills them through the property setters from DepartmentShortDtoPropInit.
                    ObjectCreator = () => new global::Common.DTO.DepartmentShortDto(),
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, lazy property initializer and
                // SerializeHandler into one JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null NumberHandling leaves number reading and writing for this type to the
                // options instead of a type-level override.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so the returned info always names this context as the
            // resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the eight DepartmentShortDto members the serializer knows about, in index order:
        /// Name and FinancialResponsibilityCenterId from the DTO, then Id, Text, IdToString,
        /// EntityLink, EntityUrl and IsNew from BaseDto. DepartmentShortDtoSerializeHandler writes
        /// members directly without reading this list, so a member added or removed here must be
        /// changed there too.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of infoN entries filled below; one more entry
            // without a larger array throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Getter and Setter are static lambdas that cast the boxed object to the declaring
            // type; the `!` on the setter value only silences nullable warnings and does not stop
            // a JSON null from being stored.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Each CreatePropertyInfo call binds its description to the same options passed to the
            // type-level creator.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Id is described with DeclaringType BaseDto and IsVirtual true, so the accessors cast
            // to BaseDto rather than to DepartmentShortDto.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Text has a getter but a null Setter, so it can be written to JSON but a "Text" value
            // in input is not assigned to the object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // IdToString has no accessors and IgnoreCondition Always: the serializer records it
            // but never reads or writes it.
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // EntityLink, like EntityUrl after it, has both accessors and can be read from and
            // written to JSON.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // IsNew is ignored in the same way as IdToString and is the last of the eight slots.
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // The returned array order sets the metadata order of the members; ignored entries
            // stay in the array and only the ignore condition keeps them out of the JSON.
            return properties;
        }

        /// <summary>
        /// Writes DepartmentShortDto in the same order as the metadata list, leaving out the two
        /// ignored members IdToString and IsNew. Name and Text are skipped when null;
        /// FinancialResponsibilityCenterId and Id are skipped when 0.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // Null input writes the JSON literal null and returns before any object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.Name is { } __value_Name)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            // FinancialResponsibilityCenterId 0 writes nothing; 12 writes the key with 12.
            if (value.FinancialResponsibilityCenterId is var __value_FinancialResponsibilityCenterId and not 0)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }
            // Id is read here through the DepartmentShortDto reference with no BaseDto cast,
            // unlike in the ClusterTransportVehicleDto handler.
            if (value.Id is var __value_Id and not 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            if (value.Text is { } __value_Text)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            if (value.EntityLink is { } __value_EntityLink)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            if (value.EntityUrl is { } __value_EntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Every path that opened the object reaches this close.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy caching as DepartmentShortDto, stored in _EmployeeShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        /// <summary>
        /// Builds EmployeeShortDto's JsonTypeInfo the same way as Create_DepartmentShortDto,
        /// linking EmployeeShortDtoPropInit and EmployeeShortDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this lookup returns true, its type info is returned with only
            // OriginatingResolver changed.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.EmployeeShortDto(),
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                // The property initializer captures the options argument, so the metadata is built
                // later against the same options as this type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after both branches so callers can trace the info back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
