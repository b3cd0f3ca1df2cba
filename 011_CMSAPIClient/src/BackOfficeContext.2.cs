/*
 * Turns CRM site events and department records into JSON through a System.Text.Json serializer
 * context, and builds the metadata System.Text.Json needs to read and write departments.
 * CrmSiteEventDtoSerializeHandler and DepartmentShortDtoSerializeHandler write straight to a
 * Utf8JsonWriter. They leave out null references, empty nullables and value-type fields that hold
 * their default value. Nested DTOs and lists go to sibling handlers such as
 * SimpleDtoSerializeHandler, and enums and nullables go through this context's type-info
 * properties. Create_DepartmentShortDto combines the property array from
 * DepartmentShortDtoPropInit with DepartmentShortDtoSerializeHandler. The public type-info
 * properties cache what Options.GetTypeInfo returns, so Options must be set before they are first
 * read.
 */
#nullable disable annotations

namespace CMS.API.Client
{
    /// <summary>
    /// Source generated partial JsonSerializerContext type.
    /// </summary>
    public sealed partial class BackOfficeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one event as a JSON object whose keys always come in this fixed order, ending
        /// with Name, Id, Text, EntityLink and EntityUrl. Reference and nullable members are
        /// skipped when null, and plain value types are skipped when they hold their default. For
        /// example, an event with Id = 0, IsLeadHunter = false and a null Email produces no "Id",
        /// "IsLeadHunter" or "Email" keys at all. A reader then sees missing keys rather than zero,
        /// false or null values.
        /// </summary>
        private void CrmSiteEventDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CrmSiteEventDto value)
        {
            // A null event becomes a JSON null literal instead of an object, and nothing else is
            // written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object that the WriteEndObject call at the end closes. An exception thrown
            // from any nested handler in between leaves the writer inside an unfinished object.
            writer.WriteStartObject();

            // Each member is read once into a local, so its getter runs a single time even though
            // the value is used both for the null check and for the write.
            global::Common.DTO.SimpleDto __value_Site = value.Site;
            if (__value_Site != null)
            {
                // The key is written here and the nested handler writes only the value. If the key
                // is written without a following value, the writer is left in an invalid state.
                writer.WritePropertyName(PropName_Site);
                SimpleDtoSerializeHandler(writer, __value_Site);
            }

            string __value_SiteNetworkId = value.SiteNetworkId;
            if (__value_SiteNetworkId != null)
            {
                writer.WriteString(PropName_SiteNetworkId, __value_SiteNetworkId);
            }

            string __value_CityName = value.CityName;
            if (__value_CityName != null)
            {
                writer.WriteString(PropName_CityName, __value_CityName);
            }

            string __value_PhoneNumber = value.PhoneNumber;
            if (__value_PhoneNumber != null)
            {
                writer.WriteString(PropName_PhoneNumber, __value_PhoneNumber);
            }

            string __value_Email = value.Email;
            if (__value_Email != null)
            {
                writer.WriteString(PropName_Email, __value_Email);
            }

            string __value_Commentary = value.Commentary;
            if (__value_Commentary != null)
            {
                writer.WriteString(PropName_Commentary, __value_Commentary);
            }

            global::Common.Enums.CrmSiteType __value_SiteType = value.SiteType;
            // Comparing with default(CrmSiteType) drops the enum member whose underlying value is
            // zero. Any other value is passed to JsonSerializer with the CrmSiteType type info,
            // and that type info decides whether it is written as a number or a name.
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.CrmSiteType>.Default.Equals(default, __value_SiteType) == false)
            {
                writer.WritePropertyName(PropName_SiteType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SiteType, CrmSiteType);
            }

            // The nested status object is written by a direct call to its handler, not through the
            // cached EmployeeAsteriskStatusDto property.
            global::Common.DTO.EmployeeAsteriskStatusDto __value_EmployeeAsteriskStatus = value.EmployeeAsteriskStatus;
            if (__value_EmployeeAsteriskStatus != null)
            {
                writer.WritePropertyName(PropName_EmployeeAsteriskStatus);
                EmployeeAsteriskStatusDtoSerializeHandler(writer, __value_EmployeeAsteriskStatus);
            }

            // Only null is tested for a nullable int, so a visit value of 0 is still written as
            // "RoistatVisit": 0. This differs from the plain int Id below, where 0 is dropped.
            int? __value_RoistatVisit = value.RoistatVisit;
            if (__value_RoistatVisit != null)
            {
                writer.WritePropertyName(PropName_RoistatVisit);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RoistatVisit, NullableInt32);
            }

            string __value_OurPhone = value.OurPhone;
            if (__value_OurPhone != null)
            {
                writer.WriteString(PropName_OurPhone, __value_OurPhone);
            }

            // A bool holding false equals its default, so this key appears only when the flag is
            // true; the same applies to IsBusSales.
            bool __value_IsLeadHunter = value.IsLeadHunter;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsLeadHunter) == false)
            {
                writer.WriteBoolean(PropName_IsLeadHunter, __value_IsLeadHunter);
            }

            bool __value_IsBusSales = value.IsBusSales;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsBusSales) == false)
            {
                writer.WriteBoolean(PropName_IsBusSales, __value_IsBusSales);
            }

            // A CreatedOn equal to default(DateTime) is left out. Any other value goes through
            // Utf8JsonWriter.WriteString, which formats the DateTime in ISO 8601 form.
            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn) == false)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            global::Common.DTO.EmployeeShortDto __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string __value_AdditionalData = value.AdditionalData;
            if (__value_AdditionalData != null)
            {
                writer.WriteString(PropName_AdditionalData, __value_AdditionalData);
            }

            // Like SiteType, an event type whose underlying value is zero is not written.
            global::Common.Enums.CrmEventType __value_EventType = value.EventType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.CrmEventType>.Default.Equals(default, __value_EventType) == false)
            {
                writer.WritePropertyName(PropName_EventType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EventType, CrmEventType);
            }

            // TransportBoundEntityType and the later EntityType key share the EntityType type
            // info, but each key is checked and written separately.
            global::Common.Enums.EntityType __value_TransportBoundEntityType = value.TransportBoundEntityType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_TransportBoundEntityType) == false)
            {
                writer.WritePropertyName(PropName_TransportBoundEntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TransportBoundEntityType, EntityType);
            }

            global::Common.DTO.SimpleDto __value_TransportBoundEntity = value.TransportBoundEntity;
            if (__value_TransportBoundEntity != null)
            {
                writer.WritePropertyName(PropName_TransportBoundEntity);
                SimpleDtoSerializeHandler(writer, __value_TransportBoundEntity);
            }

            // A non-null id is written through the NullableInt32 type info, so the key holds a
            // plain number even when the value is 0.
            int? __value_TransportBoundEntityId = value.TransportBoundEntityId;
            if (__value_TransportBoundEntityId != null)
            {
                writer.WritePropertyName(PropName_TransportBoundEntityId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TransportBoundEntityId, NullableInt32);
            }

            // Only a null list is skipped. An empty list is still handed to
            // ListSimpleDtoSerializeHandler, so the "BoundClients" key appears.
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_BoundClients = value.BoundClients;
            if (__value_BoundClients != null)
            {
                writer.WritePropertyName(PropName_BoundClients);
                ListSimpleDtoSerializeHandler(writer, __value_BoundClients);
            }

            global::Common.DTO.SimpleDto __value_BoundBaseCalculationRequest = value.BoundBaseCalculationRequest;
            if (__value_BoundBaseCalculationRequest != null)
            {
                writer.WritePropertyName(PropName_BoundBaseCalculationRequest);
                SimpleDtoSerializeHandler(writer, __value_BoundBaseCalculationRequest);
            }

            global::Common.DTO.SimpleDto __value_BoundOrder = value.BoundOrder;
            if (__value_BoundOrder != null)
            {
                writer.WritePropertyName(PropName_BoundOrder);
                SimpleDtoSerializeHandler(writer, __value_BoundOrder);
            }

            // Same rule as BoundClients: a null BoundLeads list has no key, and a non-null list,
            // even an empty one, always does.
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_BoundLeads = value.BoundLeads;
            if (__value_BoundLeads != null)
            {
                writer.WritePropertyName(PropName_BoundLeads);
                ListSimpleDtoSerializeHandler(writer, __value_BoundLeads);
            }

            global::Common.DTO.SimpleDto __value_BoundDeal = value.BoundDeal;
            if (__value_BoundDeal != null)
            {
                writer.WritePropertyName(PropName_BoundDeal);
                SimpleDtoSerializeHandler(writer, __value_BoundDeal);
            }

            global::Common.DTO.SimpleDto __value_BoundTender = value.BoundTender;
            if (__value_BoundTender != null)
            {
                writer.WritePropertyName(PropName_BoundTender);
                SimpleDtoSerializeHandler(writer, __value_BoundTender);
            }

            global::Common.DTO.CityShortDto __value_City = value.City;
            if (__value_City != null)
            {
                writer.WritePropertyName(PropName_City);
                CityShortDtoSerializeHandler(writer, __value_City);
            }

            global::Common.DTO.SimpleDto __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __value_Responsible);
            }

            // Call-base records follow the same list rule: only null removes the key.
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_BoundCallBaseRecords = value.BoundCallBaseRecords;
            if (__value_BoundCallBaseRecords != null)
            {
                writer.WritePropertyName(PropName_BoundCallBaseRecords);
                ListSimpleDtoSerializeHandler(writer, __value_BoundCallBaseRecords);
            }

            string __value_Referrer = value.Referrer;
            if (__value_Referrer != null)
            {
                writer.WriteString(PropName_Referrer, __value_Referrer);
            }

            global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // Unlike the plain bool flags above, this nullable bool is written when it holds
            // false; only a missing value drops the key.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId and PipelineId below are nullable ints, so zero values are written
            // and only missing values are dropped.
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // Written independently of TransportBoundEntityType. Both keys can appear, each with
            // its own value, as long as that value is not the zero member.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            // The nullable DateTime goes through the NullableDateTime type info, not WriteString,
            // so its format follows that type info and options.
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // Name, Id, Text, EntityLink and EntityUrl are written last.
            // DepartmentShortDtoSerializeHandler writes the same keys, so both objects share those
            // key names.
            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // An Id of 0 counts as default and is left out, so an event with that Id produces an
            // object with no "Id" key.
            int __value_Id = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start. Every early skip above only avoids writing a
            // key, so this line is reached whenever no exception is thrown.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The JsonTypeInfo for global::Common.DTO.DepartmentShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // The first read asks Options for the type info and stores the cast result; later
            // reads return the stored instance. The cast throws InvalidCastException if Options
            // returns type info for a different type.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Builds the type info for departments from the given options. The object metadata is
        /// built only when no runtime custom converter supplies the info.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call succeeds, the type info it returns is used as is. None of the object
            // metadata below is built, so DepartmentShortDtoSerializeHandler is not attached on
            // that path.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Reading JSON creates the object through its parameterless constructor and
                    // then sets properties one by one through the setters in
                    // DepartmentShortDtoPropInit. No constructor parameters are bound, because
                    // both parameterized entries are null.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = DepartmentShortDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Sets the type-level number handling to the default enum value.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, so type info from a custom converter is also marked as coming
            // from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns eight property entries in this order: Name, FinancialResponsibilityCenterId, Id,
        /// Text, IdToString, EntityLink, EntityUrl and IsNew. The first two are declared on
        /// DepartmentShortDto and the rest on BaseDto. The array length must match the number of
        /// slots filled, because an unfilled slot would stay null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name has both a getter and a setter and no custom converter, so the string converter
            // from the options reads and writes it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Binds the description to the options, which supply the converter because Converter
            // is null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // The int property has no number handling of its own (NumberHandling is null).
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetProperty("FinancialResponsibilityCenterId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Id is virtual and declared on BaseDto. The getter and setter cast to BaseDto, so
            // they also work on DepartmentShortDto through inheritance.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Text has a getter but a null Setter, so it is written out but nothing in this
            // metadata assigns it when reading.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // Marks the getter's result as not nullable. The serializer can check this flag when
            // the options ask it to respect nullable annotations.
            properties[3].IsGetNullable = false;

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter,
            // so it never appears in JSON and is never read from it. Only the attribute provider
            // still points at the real property.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // EntityLink is marked not nullable for both reading and writing, unlike Text, which
            // has only the getter flag.
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // EntityUrl carries the same two non-null flags as EntityLink.
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            // IsNew is ignored in both directions like IdToString, and it is the only BaseDto
            // member in this list that is not virtual.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // The array order sets the order of these property entries.
            return properties;
        }

        /// <summary>
        /// Writes a department as a JSON object with at most six keys: Name,
        /// FinancialResponsibilityCenterId, Id, Text, EntityLink and EntityUrl. IdToString and
        /// IsNew never appear, matching their Always ignore condition above. For example, a
        /// department with FinancialResponsibilityCenterId = 0 and Id = 5 writes "Id": 5 but no
        /// FinancialResponsibilityCenterId key.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
        {
            // A null department is written as a JSON null in place of an object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // The int is compared with 0, so a department with no responsibility center id set (0)
            // has no key for it.
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_FinancialResponsibilityCenterId) == false)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }

            int __value_Id = value.Id;
            // A zero Id is left out here, as in the event handler.
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written whenever it is non-null, even though no setter exists to read it
            // back.
            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Must stay after the last property write so the object opened at the start is closed.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The JsonTypeInfo for global::Common.DTO.EmployeeAsteriskStatusDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeAsteriskStatusDto> EmployeeAsteriskStatusDto
        {
            // Cached in the same way as DepartmentShortDto: the first read stores the cast result
            // from Options.GetTypeInfo, and later reads reuse it.
            get => _EmployeeAsteriskStatusDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeAsteriskStatusDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeAsteriskStatusDto));
        }
    }
}
