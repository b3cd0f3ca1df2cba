/*
 * Writes CrmMessageEventDto, DepartmentShortDto and EmployeeShortDto values as JSON and supplies
 * the metadata System.Text.Json needs for these types. The serialize handlers write each object by
 * hand, property by property, and leave out any member that is null or holds its type's default
 * value. Nested DTOs and lists go through their own handlers, while enums, nullable numbers and
 * nullable dates go through the context's JsonTypeInfo properties. Those properties fill their
 * backing fields lazily from Options, and the Create_ methods build the object metadata that ties
 * a type's constructor, property table and serialize handler together. All of these members belong
 * to one partial context class and share its PropName_ fields and its Options.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Provides metadata about the DTO types serialized by
    /// <see cref="System.Text.Json.JsonSerializer"/> instance that is rooted by
    /// the current <see cref="CrmMessageEventContext"/> instance.
    /// </summary>
    internal sealed partial class CrmMessageEventContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one CrmMessageEventDto as a single JSON object by checking each member in turn; a
        /// member whose value is null, zero or its enum or DateTime default is omitted entirely
        /// rather than written as null. Nested DTOs and lists are written by the matching handlers
        /// of this context, so their output follows the same omission rules. The order of the
        /// blocks fixes the order of properties in the output.
        /// </summary>
        private void CrmMessageEventDtoSerializeHandler(Utf8JsonWriter writer, CrmMessageEventDto? value)
        {
            // A null DTO becomes the JSON literal null and no object is started, so callers never
            // get an empty object for a missing value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every block below only adds a property inside this object, and the closing
            // WriteEndObject at the end must stay paired with it or the writer is left in an
            // invalid state.
            writer.WriteStartObject();

            {
                // Nested SimpleDto members are written by SimpleDtoSerializeHandler, which
                // produces their full JSON object after the property name.
                var typedValue = value.Sender;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_Sender);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.Receive;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_Receive);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                // Plain string members are written with WriteString, which emits the name and the
                // escaped value in one call; an empty string is still written because only null is
                // skipped.
                var typedValue = value.Copy;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Copy, typedValue);
                }
            }

            {
                var typedValue = value.Body;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Body, typedValue);
                }
            }

            {
                var typedValue = value.MessageTopic;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_MessageTopic, typedValue);
                }
            }

            {
                // Enum members are compared with the enum's default (the member whose value is 0);
                // a value equal to that default is left out, so it can't be told apart from a
                // missing property on the reading side. Other values are written through the
                // CrmLeavingType type info, so converter settings in Options decide whether the
                // enum appears as a number or a name.
                var typedValue = value.LeavingType;
                if (typedValue is not (default(Common.Enums.CrmLeavingType)))
                {
                    writer.WritePropertyName(PropName_LeavingType);
                    JsonSerializer.Serialize(writer, typedValue, CrmLeavingType);
                }
            }

            {
                var typedValue = value.MessageType;
                if (typedValue is not (default(Common.Enums.CrmMessageType)))
                {
                    writer.WritePropertyName(PropName_MessageType);
                    JsonSerializer.Serialize(writer, typedValue, CrmMessageType);
                }
            }

            {
                var typedValue = value.GmailMessageId;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_GmailMessageId, typedValue);
                }
            }

            {
                // SmsId is a non-nullable number, so 0 is treated as "not set" and omitted; for
                // example SmsId 0 writes nothing, while SmsId 42 writes 42 under PropName_SmsId.
                var typedValue = value.SmsId;
                if (typedValue is not (0))
                {
                    writer.WriteNumber(PropName_SmsId, typedValue);
                }
            }

            {
                var typedValue = value.SenderEmail;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_SenderEmail, typedValue);
                }
            }

            {
                var typedValue = value.RecipientEmail;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_RecipientEmail, typedValue);
                }
            }

            {
                // Files is written as a JSON array by ListFileEntityDtoSerializeHandler; an empty
                // list still produces an empty array, only a null list is skipped.
                var typedValue = value.Files;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_Files);
                    ListFileEntityDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.EmailHandleMode;
                if (typedValue is not (default(Common.Enums.EmailHandleMode)))
                {
                    writer.WritePropertyName(PropName_EmailHandleMode);
                    JsonSerializer.Serialize(writer, typedValue, EmailHandleMode);
                }
            }

            {
                // A CreatedOn equal to default(DateTime) is omitted; any other value is written by
                // Utf8JsonWriter.WriteString in ISO 8601 text form.
                var typedValue = value.CreatedOn;
                if (typedValue != default(System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, typedValue);
                }
            }

            {
                // CreatedBy goes through EmployeeShortDtoSerializeHandler, which is built with the
                // EmployeeShortDto metadata further down.
                var typedValue = value.CreatedBy;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.AdditionalData;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_AdditionalData, typedValue);
                }
            }

            {
                var typedValue = value.EventType;
                if (typedValue is not (default(Common.Enums.CrmEventType)))
                {
                    writer.WritePropertyName(PropName_EventType);
                    JsonSerializer.Serialize(writer, typedValue, CrmEventType);
                }
            }

            {
                var typedValue = value.TransportBoundEntityType;
                if (typedValue is not (default(Common.Enums.EntityType)))
                {
                    writer.WritePropertyName(PropName_TransportBoundEntityType);
                    JsonSerializer.Serialize(writer, typedValue, EntityType);
                }
            }

            {
                var typedValue = value.TransportBoundEntity;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_TransportBoundEntity);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                // Nullable numbers are skipped only when null; a value of 0 is still written
                // through the NullableInt32 type info, unlike SmsId and Id. So
                // TransportBoundEntityId = 0 writes 0, while null writes nothing.
                var typedValue = value.TransportBoundEntityId;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_TransportBoundEntityId);
                    JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.BoundClients;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_BoundClients);
                    // BoundClients, like the other Bound list members, becomes an array of
                    // SimpleDto objects written by ListSimpleDtoSerializeHandler.
                    ListSimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.BoundBaseCalculationRequest;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_BoundBaseCalculationRequest);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.BoundOrder;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_BoundOrder);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.BoundLeads;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_BoundLeads);
                    ListSimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.BoundDeal;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_BoundDeal);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.BoundTender;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_BoundTender);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.City;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_City);
                    CityShortDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.Responsible;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.BoundCallBaseRecords;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_BoundCallBaseRecords);
                    ListSimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.Referrer;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Referrer, typedValue);
                }
            }

            {
                var typedValue = value.PipelineStatus;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.PipelineStatusName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, typedValue);
                }
            }

            {
                var typedValue = value.PipelineStatusPipelineName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, typedValue);
                }
            }

            {
                var typedValue = value.PipelineStatusColorHex;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, typedValue);
                }
            }

            {
                // Only null is skipped for this nullable bool, so false is written explicitly
                // through the NullableBoolean type info.
                var typedValue = value.PipelineStatusIsEnd;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, typedValue, NullableBoolean);
                }
            }

            {
                var typedValue = value.PipelineStatusId;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.PipelineId;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.PipelineStatusToDo;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, typedValue);
                }
            }

            {
                var typedValue = value.ShortCardView;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_ShortCardView, typedValue);
                }
            }

            {
                // EntityType reuses the same EntityType type info as TransportBoundEntityType, so
                // both enums are formatted the same way.
                var typedValue = value.EntityType;
                if (typedValue is not (default(Common.Enums.EntityType)))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, typedValue, EntityType);
                }
            }

            {
                var typedValue = value.EntityTypeToString;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, typedValue);
                }
            }

            {
                // A nullable DateTime goes through the NullableDateTime type info; here only null
                // is skipped, so even default(DateTime) would be written.
                var typedValue = value.StatusChangedOn;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, typedValue, NullableDateTime);
                }
            }

            {
                var typedValue = value.StatusChangedBy;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, typedValue);
                }
            }

            {
                var typedValue = value.Name;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Name, typedValue);
                }
            }

            {
                // The BaseDto members are read through an explicit cast, so the value comes from
                // the BaseDto declaration of Id even if CrmMessageEventDto declared a member of
                // the same name. As with SmsId, an Id of 0 is omitted.
                var typedValue = ((BaseDto)value).Id;
                if (typedValue is not (0))
                {
                    writer.WriteNumber(PropName_Id, typedValue);
                }
            }

            {
                var typedValue = ((BaseDto)value).Text;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Text, typedValue);
                }
            }

            {
                var typedValue = ((BaseDto)value).EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }
            }

            {
                var typedValue = ((BaseDto)value).EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }
            }

            // Closes the object opened at the start; properties written after this line would land
            // outside the DTO's object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata about the type to be serialized or deserialized by the <see cref="System.Text.Json"/> APIs.
        /// </summary>
        public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto =>
            _DepartmentShortDto ??= (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));

#nullable enable

        #region DepartmentShortDto
        /// <summary>
        /// Builds the JsonTypeInfo for DepartmentShortDto when Options first asks for it. If
        /// Options holds a custom converter for the type, that converter's metadata is used as is;
        /// otherwise object metadata is assembled from the constructor, the property table and the
        /// hand-written serialize handler.
        /// </summary>
        private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already wraps the registered converter, and the
            // object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
            {
                // The parameterless constructor creates instances during deserialization. Property
                // metadata is produced only when the initializer runs, and SerializeHandler lets
                // serialization write the object directly, without walking the property table.
                var objectInfo = new JsonObjectInfoValues<DepartmentShortDto>
                {
                    ObjectCreator = () => new DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling means no per-type override, so the number handling set in
                // Options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the metadata, so it is
            // set whether the converter path or the object path was taken.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a DepartmentShortDto with the same omission rules as the CrmMessageEventDto
        /// handler: null strings and zero numbers are left out, and a null DTO becomes the JSON
        /// literal null.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var typedValue = value.Name;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Name, typedValue);
                }
            }

            {
                // FinancialResponsibilityCenterId is a plain int, so 0 is treated as absent; for
                // example a department with id 5 and center 0 writes only Id = 5 out of these two.
                var typedValue = value.FinancialResponsibilityCenterId;
                if (typedValue is not (0))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, typedValue);
                }
            }

            {
                // Here Id is read straight from the DepartmentShortDto value without a cast to
                // BaseDto.
                var typedValue = value.Id;
                if (typedValue is not (0))
                {
                    writer.WriteNumber(PropName_Id, typedValue);
                }
            }

            {
                var typedValue = value.Text;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Text, typedValue);
                }
            }

            {
                var typedValue = value.EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }
            }

            {
                var typedValue = value.EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }
            }

            // Ends the object started above and must stay paired with WriteStartObject.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the property table for DepartmentShortDto that deserialization and the
        /// metadata-driven paths use. Each entry pairs a property name with a getter and setter, or
        /// marks it as ignored. Entries 2 to 7 are declared on BaseDto.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of blocks below; eight slots are filled, from
            // properties[0] to properties[7].
            var properties = new JsonPropertyInfo[8];

            {
                // Name is a non-nullable string whose setter uses the null-forgiving operator, so
                // a JSON null can still be stored into it.
                var info = new JsonPropertyInfoValues<System.String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DepartmentShortDto),
                    Converter = null,
                    Getter = static obj => ((DepartmentShortDto)obj).Name,
                    Setter = static (obj, value) => ((DepartmentShortDto)obj).Name = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = null,
                };

                // CreatePropertyInfo applies the options' naming policy; JsonPropertyName is null,
                // so no explicit name overrides PropertyName.
                properties[0] = JsonMetadataServices.CreatePropertyInfo<System.String>(options, info);
            }

            {
                // FinancialResponsibilityCenterId maps to an int property declared on
                // DepartmentShortDto itself, so its accessors cast to that type rather than to
                // BaseDto.
                var info = new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DepartmentShortDto),
                    Converter = null,
                    Getter = static obj => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                    Setter = static (obj, value) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "FinancialResponsibilityCenterId",
                    JsonPropertyName = null,
                };

                properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info);
            }

            {
                // Id is declared virtual on BaseDto, so the getter and setter go through BaseDto
                // and still reach any override in DepartmentShortDto.
                var info = new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).Id,
                    Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Id",
                    JsonPropertyName = null,
                };

                properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info);
            }

            {
                // Text has a getter but no setter, so it can be read for output but is never
                // filled from incoming JSON.
                var info = new JsonPropertyInfoValues<System.String?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Text",
                    JsonPropertyName = null,
                };

                properties[3] = JsonMetadataServices.CreatePropertyInfo<System.String>(options, info);
            }

            {
                // IdToString has no accessors and IgnoreCondition.Always, so it is neither written
                // nor read; it appears only so the property is known and excluded.
                var info = new JsonPropertyInfoValues<System.String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IdToString",
                    JsonPropertyName = null,
                };

                properties[4] = JsonMetadataServices.CreatePropertyInfo<System.String>(options, info);
            }

            {
                // EntityLink is nullable and has both accessors, so it is written when present and
                // can be filled during deserialization.
                var info = new JsonPropertyInfoValues<System.String?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null,
                };

                properties[5] = JsonMetadataServices.CreatePropertyInfo<System.String>(options, info);
            }

            {
                var info = new JsonPropertyInfoValues<System.String?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static obj => ((BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null,
                };

                properties[6] = JsonMetadataServices.CreatePropertyInfo<System.String>(options, info);
            }

            {
                // IsNew is likewise always ignored and has no accessors; unlike the other BaseDto
                // entries it is marked non-virtual.
                var info = new JsonPropertyInfoValues<System.Boolean>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsNew",
                    JsonPropertyName = null,
                };

                properties[7] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info);
            }

            // The returned table is used by the metadata built in Create_DepartmentShortDto
            // through PropertyMetadataInitializer.
            return properties;
        }
        #endregion

        /// <summary>
        /// Metadata about the type to be serialized or deserialized by the <see cref="System.Text.Json"/> APIs.
        /// </summary>
        public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto =>
            _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));

#nullable enable

        #region EmployeeShortDto
        /// <summary>
        /// Builds the JsonTypeInfo for EmployeeShortDto along the same two paths as
        /// Create_DepartmentShortDto. Its serialize handler is the one
        /// CrmMessageEventDtoSerializeHandler calls for CreatedBy.
        /// </summary>
        private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            // A custom converter registered in Options for EmployeeShortDto takes priority, and
            // the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
            {
                // The object is created with its parameterless constructor, and its properties
                // come lazily from EmployeeShortDtoPropInit using the same options passed to this
                // method.
                var objectInfo = new JsonObjectInfoValues<EmployeeShortDto>
                {
                    ObjectCreator = () => new EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler,
                };

                // Once created, the metadata is stored in the _EmployeeShortDto backing field
                // through the EmployeeShortDto property, so later calls on this context reuse it.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Setting the originating resolver in both branches ties the metadata to this context
            // regardless of which path produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
    }
}
