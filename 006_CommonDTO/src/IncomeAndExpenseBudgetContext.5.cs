/*
 * Turns lists of income-and-expense budget DTOs into JSON with System.Text.Json. It also supplies
 * the contract metadata for the nested and scalar types those objects hold. Each public type-info
 * property lazily asks the context's Options for its type and caches the result. The Create_
 * methods build that metadata, and each one first checks the options' Converters list, so a
 * user-registered converter replaces the built-in contract. Writing runs from the list handler
 * into the per-object handler, which writes each property straight to a Utf8JsonWriter and calls
 * the nested handlers or the serializer for nullable values. The class-level WhenWritingDefault
 * option is kept inside every handler: nulls, zeros, false and default dates are left out of the
 * output.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class IncomeAndExpenseBudgetContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one budget DTO as a JSON object, property by property, without going through a
        /// converter. Each value is written only when it differs from its type's default, which
        /// matches the WhenWritingDefault option on the class, so a DTO with every member at its
        /// default produces just {}. The DTO's own properties come first, and the four BaseDto
        /// members (Id, Text, EntityLink, EntityUrl) close the object. The list handler calls this
        /// once per element.
        /// </summary>
        private void IncomeAndExpenseBudgetDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.IncomeAndExpenseBudgetDto? value)
        {
            // A null DTO becomes the JSON literal null instead of an object, which is how null
            // entries inside a list come out as null array elements.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // A nested DTO is written only when the reference is non-null, so a null value leaves
            // out the property name and the value together.
            global::Common.DTO.FinancialResponsibilityCenterDto? __value_FinancialResponsibilityCenter = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).FinancialResponsibilityCenter;
            if (__value_FinancialResponsibilityCenter != null)
            {
                // The name is written first and the handler then supplies the value on the same
                // writer, because the writer requires a value to follow each property name.
                writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
                FinancialResponsibilityCenterDtoSerializeHandler(writer, __value_FinancialResponsibilityCenter);
            }

            // PlanningArea is written with the handler for its declared type, BaseFinDto.
            global::Common.DTO.BaseFinDto? __value_PlanningArea = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PlanningArea;
            if (__value_PlanningArea != null)
            {
                writer.WritePropertyName(PropName_PlanningArea);
                BaseFinDtoSerializeHandler(writer, __value_PlanningArea);
            }

            // Nullable dates go through JsonSerializer with the NullableDateTime contract rather
            // than through WriteString, so a converter registered in the options takes effect
            // here. Only null is skipped, so any non-null date, even DateTime.MinValue, is
            // written.
            global::System.Nullable<global::System.DateTime> __value_DueDate = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).DueDate;
            if (__value_DueDate != null)
            {
                writer.WritePropertyName(PropName_DueDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DueDate, NullableDateTime);
            }

            // Sum is compared by value against zero, so 0m and 0.00m are both left out while, for
            // example, 12.50m is written as a JSON number. A reader of this JSON sees no Sum key
            // rather than 0.
            decimal __value_Sum = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).Sum;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_Sum) == false)
            {
                writer.WriteNumber(PropName_Sum, __value_Sum);
            }

            // Booleans follow the same default rule: true is written and false is omitted, so
            // IsApproved = false produces no IsApproved key at all.
            bool __value_IsApproved = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).IsApproved;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsApproved) == false)
            {
                writer.WriteBoolean(PropName_IsApproved, __value_IsApproved);
            }

            bool __value_IsAgreed = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).IsAgreed;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsAgreed) == false)
            {
                writer.WriteBoolean(PropName_IsAgreed, __value_IsAgreed);
            }

            // AgreedBy, ApprovedBy and CreatedBy all use the same employee handler, and each is
            // left out on its own when null.
            global::Common.DTO.EmployeeShortDto? __value_AgreedBy = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).AgreedBy;
            if (__value_AgreedBy != null)
            {
                writer.WritePropertyName(PropName_AgreedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_AgreedBy);
            }

            global::Common.DTO.EmployeeShortDto? __value_ApprovedBy = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).ApprovedBy;
            if (__value_ApprovedBy != null)
            {
                writer.WritePropertyName(PropName_ApprovedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_ApprovedBy);
            }

            global::System.Nullable<global::System.DateTime> __value_AgreedDateTime = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).AgreedDateTime;
            if (__value_AgreedDateTime != null)
            {
                writer.WritePropertyName(PropName_AgreedDateTime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AgreedDateTime, NullableDateTime);
            }

            global::System.Nullable<global::System.DateTime> __value_ApprovedDateTime = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).ApprovedDateTime;
            if (__value_ApprovedDateTime != null)
            {
                writer.WritePropertyName(PropName_ApprovedDateTime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ApprovedDateTime, NullableDateTime);
            }

            // Strings are left out only when null; any non-null string, whatever its content, is
            // written.
            string? __value_Number = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).Number;
            if (__value_Number != null)
            {
                writer.WriteString(PropName_Number, __value_Number);
            }

            // Unlike the nullable dates, CreatedOn is a plain DateTime written straight with
            // WriteString in the writer's ISO 8601 form, bypassing any converter in the options.
            // It is left out only when it equals default(DateTime), that is DateTime.MinValue.
            global::System.DateTime __value_CreatedOn = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).CreatedOn;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_CreatedOn) == false)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            global::Common.DTO.EmployeeShortDto? __value_CreatedBy = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            bool __value_FilesApproved = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).FilesApproved;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_FilesApproved) == false)
            {
                writer.WriteBoolean(PropName_FilesApproved, __value_FilesApproved);
            }

            bool __value_DocumentIsBlocked = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).DocumentIsBlocked;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_DocumentIsBlocked) == false)
            {
                writer.WriteBoolean(PropName_DocumentIsBlocked, __value_DocumentIsBlocked);
            }

            // The Guid check is for null only, so a Guid.Empty held in the nullable is still
            // written, through the NullableGuid contract.
            global::System.Nullable<global::System.Guid> __value_Guid = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).Guid;
            if (__value_Guid != null)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Guid, NullableGuid);
            }

            // PipelineStatus is a SimpleDto, so it is written by SimpleDtoSerializeHandler as a
            // nested object carrying at most Name, Id, Text, EntityLink and EntityUrl.
            global::Common.DTO.SimpleDto? __value_PipelineStatus = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // Nullable bool and int members are skipped only when null, so PipelineStatusIsEnd =
            // false or PipelineStatusId = 0 are still written, unlike the plain bool and int
            // members of this object.
            global::System.Nullable<bool> __value_PipelineStatusIsEnd = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            global::System.Nullable<int> __value_PipelineStatusId = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            global::System.Nullable<int> __value_PipelineId = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // The enum is written through the EntityType contract, so whether it comes out as a
            // number or a name depends on the converter chosen in Create_EntityType. The member
            // whose underlying value is 0 equals default and is never written.
            global::Common.Enums.EntityType __value_EntityType = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).EntityType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.Nullable<global::System.DateTime> __value_StatusChangedOn = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            string? __value_Name = ((global::Common.DTO.IncomeAndExpenseBudgetDto)value).Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Id, Text, EntityLink and EntityUrl are read through a BaseDto cast because they
            // belong to the base type. Id = 0 is left out, while Id = 5 becomes "Id":5.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start; every step in between writes either a full
            // name and value pair or nothing, which keeps the writer's state valid.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // On first access this resolves the metadata through Options.GetTypeInfo and stores it
            // in the backing field, and later reads return that cached instance. The cast assumes
            // the options return metadata for exactly SimpleDto.
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds the SimpleDto contract. A converter found in the options wins, and the object
        /// metadata below is then skipped entirely. Otherwise the contract gets a parameterless
        /// constructor for reading, lazily built property metadata, and SimpleDtoSerializeHandler
        /// for writing.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer ignores its own argument and captures options, so
                // the property list is built from the same options as the contract, and only when
                // it is first needed.
                JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null number handling leaves the contract to follow whatever the options set,
                // instead of fixing its own.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the origin of the metadata, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven SimpleDto members in a fixed order: Name from SimpleDto itself, then
        /// six from BaseDto. Members with both a getter and a setter take part in reading and
        /// writing. Text has a getter but no setter, so it is written but cannot be assigned when
        /// reading.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // Size 7 matches the seven entries filled below, indices 0 to 6.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // From here on DeclaringType is BaseDto, and the getters and setters cast to BaseDto
            // because these members are declared there.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is always ignored and has no getter or setter, so it is never read from
            // or written to JSON.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is handled the same way as IdToString: it is always ignored, so it never
            // appears in JSON in either direction.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto with the same default-skipping rules as the budget handler, so null
        /// strings and Id 0 are left out. For example, Name "Open" with Id 3 and every other member
        /// null gives {"Name":"Open","Id":3}. IdToString and IsNew, ignored in the metadata above,
        /// are not written here either.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = ((global::Common.DTO.SimpleDto)value).Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Uses the same lazy lookup and cache as the other type-info properties; the budget
            // handler passes this contract when it writes EntityType.
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// If the options contain a converter that accepts EntityType, such as a string enum
        /// converter, that converter is used. Otherwise the default enum converter is taken from
        /// the options, and it writes the underlying number.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>> ListIncomeAndExpenseBudgetDto
        {
            // Cached list metadata, the entry point for writing List<IncomeAndExpenseBudgetDto>
            // through this context.
            get => _ListIncomeAndExpenseBudgetDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>));
        }

        /// <summary>
        /// Builds the list contract unless a converter in the options claims the list type. When
        /// reading, an empty list is created; when writing,
        /// ListIncomeAndExpenseBudgetDtoSerializeHandler is used.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>> Create_ListIncomeAndExpenseBudgetDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>(),
                    SerializeHandler = ListIncomeAndExpenseBudgetDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto>, global::Common.DTO.IncomeAndExpenseBudgetDto>(options, collectionInfo);
                // As with SimpleDto, null number handling defers to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array in index order, handing each element to the budget
        /// handler. A null list becomes null, an empty list becomes [], and a list holding one DTO
        /// and one null gives [{...},null].
        /// </summary>
        private void ListIncomeAndExpenseBudgetDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                IncomeAndExpenseBudgetDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Plain DateTime metadata, cached on first access like the others.
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        /// <summary>
        /// Uses the built-in DateTime converter unless a converter in the options accepts DateTime.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            // The budget handler passes this contract for DueDate, AgreedDateTime,
            // ApprovedDateTime and StatusChangedOn.
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
        }

        /// <summary>
        /// The nullable converter wraps the converter the options hold for DateTime and adds
        /// handling of the null case, so a custom DateTime converter also shapes these nullable
        /// dates.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                JsonConverter<global::System.Nullable<global::System.DateTime>> converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Guid> Guid
        {
            // Guid metadata, cached on first access.
            get => _Guid ??= (JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));
        }

        /// <summary>
        /// Uses the built-in Guid converter unless a converter in the options accepts Guid.
        /// </summary>
        private JsonTypeInfo<global::System.Guid> Create_Guid(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out JsonTypeInfo<global::System.Guid> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GuidConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::System.Guid>> NullableGuid
        {
            // The budget handler passes this contract when it writes the Guid member.
            get => _NullableGuid ??= (JsonTypeInfo<global::System.Nullable<global::System.Guid>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.Guid>));
        }

        /// <summary>
        /// Wraps the options' Guid converter in a nullable converter, the same way NullableDateTime
        /// is built.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::System.Guid>> Create_NullableGuid(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.Guid>>(options, out JsonTypeInfo<global::System.Nullable<global::System.Guid>> jsonTypeInfo))
            {
                JsonConverter<global::System.Nullable<global::System.Guid>> converter = JsonMetadataServices.GetNullableConverter<global::System.Guid>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.Guid>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            // Int32 metadata, cached on first access.
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        /// <summary>
        /// Uses the built-in Int32 converter unless a converter in the options accepts int.
        /// </summary>
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<int>> NullableInt32
        {
            // The budget handler passes this contract for PipelineStatusId and PipelineId.
            get => _NullableInt32 ??= (JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>));
        }

        /// <summary>
        /// Wraps the options' int converter in a nullable converter.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out JsonTypeInfo<global::System.Nullable<int>> jsonTypeInfo))
            {
                JsonConverter<global::System.Nullable<int>> converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            // String metadata, cached on first access.
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// Uses the built-in string converter unless a converter in the options accepts string.
        /// </summary>
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Reports s_defaultOptions, the settings from the class attributes including
        /// WhenWritingDefault, as the options this context was built for. The base class compares
        /// this with the active options when it decides whether the serialize handlers may be used.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Creates a new instance of <see cref="IncomeAndExpenseBudgetContext"/> using the default <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public IncomeAndExpenseBudgetContext() : base(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="IncomeAndExpenseBudgetContext"/> using a custom <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public IncomeAndExpenseBudgetContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Checks the options for a user-registered converter for the type. When one is found, the
        /// type becomes an opaque value wrapped around that converter, and the caller skips all
        /// property metadata and serialize handlers. Otherwise jsonTypeInfo is null and the false
        /// result tells the caller to build its own contract.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in order and returns the first converter that accepts the type,
        /// so registration order decides the winner when several match: with [A, B] both accepting
        /// Guid, A is used. The null-conditional check skips null entries. ExpandConverter turns a
        /// matching factory into a concrete converter, and validateCanConvert is false because
        /// CanConvert was just called.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            // No match returns null, which leaves the built-in contract in charge.
            return null;
        }
    }
}
