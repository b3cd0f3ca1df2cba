#nullable disable

namespace Common.DTO;

internal sealed partial class ChangeSupplierPriceRequestDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The code for '.NETCoreApp,Version=v9.0' has statically analyzable JsonSerializerContext construction")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The code for '.NETCoreApp,Version=v9.0' has statically analyzable JsonSerializerContext construction")]
    private void ChangeSupplierPriceRequestDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ChangeSupplierPriceRequestDto value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        global::Common.DTO.SimpleDto __value_Client = value.Client;
        if (__value_Client != null)
        {
            writer.WritePropertyName(PropName_Client);
            this.SimpleDtoSerializeHandler(writer, __value_Client);
        }

        global::Common.DTO.SimpleDto __value_Order = value.Order;
        if (__value_Order != null)
        {
            writer.WritePropertyName(PropName_Order);
            this.SimpleDtoSerializeHandler(writer, __value_Order);
        }

        global::Common.DTO.SimpleDto __value_Supplier = value.Supplier;
        if (__value_Supplier != null)
        {
            writer.WritePropertyName(PropName_Supplier);
            this.SimpleDtoSerializeHandler(writer, __value_Supplier);
        }

        global::Common.DTO.SimpleDto __value_RouteUnit = value.RouteUnit;
        if (__value_RouteUnit != null)
        {
            writer.WritePropertyName(PropName_RouteUnit);
            this.SimpleDtoSerializeHandler(writer, __value_RouteUnit);
        }

        decimal? __value_SupplierSuggestedPrice = value.SupplierSuggestedPrice;
        if (__value_SupplierSuggestedPrice != null)
        {
            writer.WritePropertyName(PropName_SupplierSuggestedPrice);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SupplierSuggestedPrice, NullableDecimal);
        }

        decimal? __value_SupplierFinalPrice = value.SupplierFinalPrice;
        if (__value_SupplierFinalPrice != null)
        {
            writer.WritePropertyName(PropName_SupplierFinalPrice);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SupplierFinalPrice, NullableDecimal);
        }

        string __value_Comment = value.Comment;
        if (__value_Comment != null)
        {
            writer.WriteString(PropName_Comment, __value_Comment);
        }

        bool __value_StatusChanged = value.StatusChanged;
        if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_StatusChanged) == false)
        {
            writer.WriteBoolean(PropName_StatusChanged, __value_StatusChanged);
        }

        string __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }

        string __value_Description = value.Description;
        if (__value_Description != null)
        {
            writer.WriteString(PropName_Description, __value_Description);
        }

        global::Common.DTO.EmployeeShortDto __value_Initiator = value.Initiator;
        if (__value_Initiator != null)
        {
            writer.WritePropertyName(PropName_Initiator);
            this.EmployeeShortDtoSerializeHandler(writer, __value_Initiator);
        }

        string __value_InitiatorInitials = value.InitiatorInitials;
        if (__value_InitiatorInitials != null)
        {
            writer.WriteString(PropName_InitiatorInitials, __value_InitiatorInitials);
        }

        global::Common.DTO.EmployeeShortDto __value_Responsible = value.Responsible;
        if (__value_Responsible != null)
        {
            writer.WritePropertyName(PropName_Responsible);
            this.EmployeeShortDtoSerializeHandler(writer, __value_Responsible);
        }

        string __value_ResponsibleInitials = value.ResponsibleInitials;
        if (__value_ResponsibleInitials != null)
        {
            writer.WriteString(PropName_ResponsibleInitials, __value_ResponsibleInitials);
        }

        global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto> __value_NewContractors = value.NewContractors;
        if (__value_NewContractors != null)
        {
            writer.WritePropertyName(PropName_NewContractors);
            this.ListEmployeeShortDtoSerializeHandler(writer, __value_NewContractors);
        }

        global::System.DateTime __value_DtStart = value.DtStart;
        if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_DtStart) == false)
        {
            writer.WriteString(PropName_DtStart, __value_DtStart);
        }

        global::System.DateTime __value_CreatedOn = value.CreatedOn;
        if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn) == false)
        {
            writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
        }

        string __value_CreatedByInitials = value.CreatedByInitials;
        if (__value_CreatedByInitials != null)
        {
            writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
        }

        string __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
        if (__value_CreatedByCardUrlLink != null)
        {
            writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
        }

        global::System.DateTime __value_DtEnd = value.DtEnd;
        if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_DtEnd) == false)
        {
            writer.WriteString(PropName_DtEnd, __value_DtEnd);
        }

        string __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
        if (__value_ResponsibleCardUrlLink != null)
        {
            writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
        }

        string __value_InitiatorCardUrlLink = value.InitiatorCardUrlLink;
        if (__value_InitiatorCardUrlLink != null)
        {
            writer.WriteString(PropName_InitiatorCardUrlLink, __value_InitiatorCardUrlLink);
        }

        global::Common.Enums.TicketStatus __value_Status = value.Status;
        if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TicketStatus>.Default.Equals(default, __value_Status) == false)
        {
            writer.WritePropertyName(PropName_Status);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Status, TicketStatus);
        }

        global::Common.Enums.TicketType __value_TicketType = value.TicketType;
        if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TicketType>.Default.Equals(default, __value_TicketType) == false)
        {
            writer.WritePropertyName(PropName_TicketType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TicketType, TicketType);
        }

        bool __value_ForEdit = value.ForEdit;
        if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_ForEdit) == false)
        {
            writer.WriteBoolean(PropName_ForEdit, __value_ForEdit);
        }

        string __value_InitiatorToString = value.InitiatorToString;
        if (__value_InitiatorToString != null)
        {
            writer.WriteString(PropName_InitiatorToString, __value_InitiatorToString);
        }

        string __value_ResponsibleToString = value.ResponsibleToString;
        if (__value_ResponsibleToString != null)
        {
            writer.WriteString(PropName_ResponsibleToString, __value_ResponsibleToString);
        }

        string __value_Period = value.Period;
        if (__value_Period != null)
        {
            writer.WriteString(PropName_Period, __value_Period);
        }

        global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto> __value_Observers = value.Observers;
        if (__value_Observers != null)
        {
            writer.WritePropertyName(PropName_Observers);
            this.ListEmployeeShortDtoSerializeHandler(writer, __value_Observers);
        }

        string __value_ObserversToString = value.ObserversToString;
        if (__value_ObserversToString != null)
        {
            writer.WriteString(PropName_ObserversToString, __value_ObserversToString);
        }

        string __value_ObserversToStringForEdit = value.ObserversToStringForEdit;
        if (__value_ObserversToStringForEdit != null)
        {
            writer.WriteString(PropName_ObserversToStringForEdit, __value_ObserversToStringForEdit);
        }

        global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
        if (__value_PipelineStatus != null)
        {
            writer.WritePropertyName(PropName_PipelineStatus);
            this.SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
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

        bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
        if (__value_PipelineStatusIsEnd != null)
        {
            writer.WritePropertyName(PropName_PipelineStatusIsEnd);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
        }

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

        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
    {
        get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = DepartmentShortDtoSerializeHandler,
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The code for '.NETCoreApp,Version=v9.0' has statically analyzable JsonSerializerContext construction")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The code for '.NETCoreApp,Version=v9.0' has statically analyzable JsonSerializerContext construction")]
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetProperty("FinancialResponsibilityCenterId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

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
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
        properties[3].IsGetNullable = false;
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
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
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
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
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
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
        properties[6].IsGetNullable = false;
        properties[6].IsSetNullable = false;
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
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
        return properties;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The code for '.NETCoreApp,Version=v9.0' has statically analyzable JsonSerializerContext construction")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The code for '.NETCoreApp,Version=v9.0' has statically analyzable JsonSerializerContext construction")]
    private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
    {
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
        if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_FinancialResponsibilityCenterId) == false)
        {
            writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
        }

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

        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
    {
        get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = EmployeeShortDtoSerializeHandler,
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
