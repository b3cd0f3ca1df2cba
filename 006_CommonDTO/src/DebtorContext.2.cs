/*
 * Provides part of a System.Text.Json source-generated serializer context for debtor data. The
 * debtor writer emits a DebtorDto as one JSON object through a Utf8JsonWriter, in a fixed property
 * order. It skips each member that is null or equal to its type's default, and hands nested DTOs
 * to the matching handlers in this context. For DepartmentShortDto and EmployeeShortDto, a cached
 * public property resolves type metadata through Options. A private Create_ factory builds that
 * metadata from an object creator, a property-metadata initializer and a serialize handler, unless
 * a runtime custom converter takes over. The department property initializer lists every
 * serializable and ignored member, and its serialize handler writes the non-ignored ones.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

/// <summary>
/// Source generated context for <see cref="DebtorDto"/>.
/// </summary>
internal sealed partial class DebtorContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes a DebtorDto as a JSON object without going through the per-property metadata.
    /// Property names come from precomputed PropName_ fields, not string literals. A member is
    /// written only when it is non-null or not equal to its default, so the output holds just the
    /// members that carry a value.
    /// </summary>
    private void DebtorDtoSerializeHandler(Utf8JsonWriter writer, DebtorDto? value)
    {
    	// A null debtor, whether the root or a nested value, becomes the JSON literal null and
    	// nothing else is written. This handler never writes an empty object for null.
    	if (value is null)
    	{
    		writer.WriteNullValue();
    		return;
    	}
    	// Every property write below sits between this call and WriteEndObject at the end.
    	// Returning or throwing in between leaves the writer inside an unclosed object.
    	writer.WriteStartObject();
    	// Each nested DTO is written by its own handler in this context, which writes either null
    	// or a complete object. The property name has to be written first so that the nested value
    	// becomes that property's value.
    	ClientShortDto? client = value.Client;
    	if (client != null)
    	{
    		writer.WritePropertyName(PropName_Client);
    		ClientShortDtoSerializeHandler(writer, client);
    	}
    	ClientShortDto? ourClient = value.OurClient;
    	if (ourClient != null)
    	{
    		writer.WritePropertyName(PropName_OurClient);
    		ClientShortDtoSerializeHandler(writer, ourClient);
    	}
    	LegalEntityShortDto? legalEntity = value.LegalEntity;
    	if (legalEntity != null)
    	{
    		writer.WritePropertyName(PropName_LegalEntity);
    		LegalEntityShortDtoSerializeHandler(writer, legalEntity);
    	}
    	SimpleDto? ourLegalEntity = value.OurLegalEntity;
    	if (ourLegalEntity != null)
    	{
    		writer.WritePropertyName(PropName_OurLegalEntity);
    		SimpleDtoSerializeHandler(writer, ourLegalEntity);
    	}
    	SimpleDto? debtCollectionRequest = value.DebtCollectionRequest;
    	if (debtCollectionRequest != null)
    	{
    		writer.WritePropertyName(PropName_DebtCollectionRequest);
    		SimpleDtoSerializeHandler(writer, debtCollectionRequest);
    	}
    	// A nullable value type is written only when HasValue is true. Its value goes through
    	// JsonSerializer.Serialize with the matching type info (NullableDateTime) instead of a
    	// direct writer call, so the converter resolved for that type info decides the format.
    	DateTime? penaltyTransferDate = value.PenaltyTransferDate;
    	if (penaltyTransferDate.HasValue)
    	{
    		writer.WritePropertyName(PropName_PenaltyTransferDate);
    		JsonSerializer.Serialize(writer, penaltyTransferDate, NullableDateTime);
    	}
    	decimal debtSum = value.DebtSum;
    	// A decimal equal to zero is omitted. For example, DebtSum 0m writes nothing, while 12.50m
    	// writes "DebtSum":12.50. Decimal equality ignores scale, so 0.00m also counts as zero and
    	// is skipped. After a round trip, an omitted sum comes back as its default of zero.
    	if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, debtSum))
    	{
    		writer.WriteNumber(PropName_DebtSum, debtSum);
    	}
    	decimal debtSumCurrent = value.DebtSumCurrent;
    	if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, debtSumCurrent))
    	{
    		writer.WriteNumber(PropName_DebtSumCurrent, debtSumCurrent);
    	}
    	decimal debtSumSatisfied = value.DebtSumSatisfied;
    	if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, debtSumSatisfied))
    	{
    		writer.WriteNumber(PropName_DebtSumSatisfied, debtSumSatisfied);
    	}
    	decimal debtSumInvoices = value.DebtSumInvoices;
    	if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, debtSumInvoices))
    	{
    		writer.WriteNumber(PropName_DebtSumInvoices, debtSumInvoices);
    	}
    	string? sms = value.Sms;
    	if (sms != null)
    	{
    		writer.WriteString(PropName_Sms, sms);
    	}
    	SlackChannelDto? slackChannel = value.SlackChannel;
    	if (slackChannel != null)
    	{
    		writer.WritePropertyName(PropName_SlackChannel);
    		SlackChannelDtoSerializeHandler(writer, slackChannel);
    	}
    	bool needSendSms = value.NeedSendSms;
    	// A bool is written only when it is true. In the output, false and an absent property look
    	// the same.
    	if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, needSendSms))
    	{
    		writer.WriteBoolean(PropName_NeedSendSms, needSendSms);
    	}
    	string? email = value.Email;
    	if (email != null)
    	{
    		writer.WriteString(PropName_Email, email);
    	}
    	bool needSendEmail = value.NeedSendEmail;
    	if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, needSendEmail))
    	{
    		writer.WriteBoolean(PropName_NeedSendEmail, needSendEmail);
    	}
    	string? description = value.Description;
    	if (description != null)
    	{
    		writer.WriteString(PropName_Description, description);
    	}
    	SimpleDto? debtorStatus = value.DebtorStatus;
    	if (debtorStatus != null)
    	{
    		writer.WritePropertyName(PropName_DebtorStatus);
    		SimpleDtoSerializeHandler(writer, debtorStatus);
    	}
    	string? externalLink = value.ExternalLink;
    	if (externalLink != null)
    	{
    		writer.WriteString(PropName_ExternalLink, externalLink);
    	}
    	string? managerName = value.ManagerName;
    	if (managerName != null)
    	{
    		writer.WriteString(PropName_ManagerName, managerName);
    	}
    	int? managerId = value.ManagerId;
    	if (managerId.HasValue)
    	{
    		writer.WritePropertyName(PropName_ManagerId);
    		JsonSerializer.Serialize(writer, managerId, NullableInt32);
    	}
    	EmployeeShortDto? responsible = value.Responsible;
    	if (responsible != null)
    	{
    		writer.WritePropertyName(PropName_Responsible);
    		EmployeeShortDtoSerializeHandler(writer, responsible);
    	}
    	string? createdByName = value.CreatedByName;
    	if (createdByName != null)
    	{
    		writer.WriteString(PropName_CreatedByName, createdByName);
    	}
    	DateTime createdOn = value.CreatedOn;
    	// A DateTime equal to default(DateTime), which is DateTime.MinValue, is treated as unset
    	// and omitted. Any other value is written by WriteString in the writer's ISO 8601 form,
    	// without going through a type info.
    	if (!global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default(DateTime), createdOn))
    	{
    		writer.WriteString(PropName_CreatedOn, createdOn);
    	}
    	DateTime? lastPaymentDate = value.LastPaymentDate;
    	if (lastPaymentDate.HasValue)
    	{
    		writer.WritePropertyName(PropName_LastPaymentDate);
    		JsonSerializer.Serialize(writer, lastPaymentDate, NullableDateTime);
    	}
    	decimal? lastPaymentSum = value.LastPaymentSum;
    	if (lastPaymentSum.HasValue)
    	{
    		writer.WritePropertyName(PropName_LastPaymentSum);
    		JsonSerializer.Serialize(writer, lastPaymentSum, NullableDecimal);
    	}
    	string? legalEntityINN = value.LegalEntityINN;
    	if (legalEntityINN != null)
    	{
    		writer.WriteString(PropName_LegalEntityINN, legalEntityINN);
    	}
    	bool claimSendByPost = value.ClaimSendByPost;
    	if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, claimSendByPost))
    	{
    		writer.WriteBoolean(PropName_ClaimSendByPost, claimSendByPost);
    	}
    	DateTime claimSendByPostDate = value.ClaimSendByPostDate;
    	if (!global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default(DateTime), claimSendByPostDate))
    	{
    		writer.WriteString(PropName_ClaimSendByPostDate, claimSendByPostDate);
    	}
    	// Only a null collection skips this property. A non-null but empty collection still gets
    	// its property name written and is passed to the collection handler.
    	global::System.Collections.Generic.ICollection<TicketShortDto>? ticketsOnDebtor = value.TicketsOnDebtor;
    	if (ticketsOnDebtor != null)
    	{
    		writer.WritePropertyName(PropName_TicketsOnDebtor);
    		ICollectionTicketShortDtoSerializeHandler(writer, ticketsOnDebtor);
    	}
    	SimpleDto? pipelineStatus = value.PipelineStatus;
    	if (pipelineStatus != null)
    	{
    		writer.WritePropertyName(PropName_PipelineStatus);
    		SimpleDtoSerializeHandler(writer, pipelineStatus);
    	}
    	string? pipelineStatusName = value.PipelineStatusName;
    	if (pipelineStatusName != null)
    	{
    		writer.WriteString(PropName_PipelineStatusName, pipelineStatusName);
    	}
    	string? pipelineStatusPipelineName = value.PipelineStatusPipelineName;
    	if (pipelineStatusPipelineName != null)
    	{
    		writer.WriteString(PropName_PipelineStatusPipelineName, pipelineStatusPipelineName);
    	}
    	string? pipelineStatusColorHex = value.PipelineStatusColorHex;
    	if (pipelineStatusColorHex != null)
    	{
    		writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusColorHex);
    	}
    	bool? pipelineStatusIsEnd = value.PipelineStatusIsEnd;
    	if (pipelineStatusIsEnd.HasValue)
    	{
    		writer.WritePropertyName(PropName_PipelineStatusIsEnd);
    		JsonSerializer.Serialize(writer, pipelineStatusIsEnd, NullableBoolean);
    	}
    	int? pipelineStatusId = value.PipelineStatusId;
    	if (pipelineStatusId.HasValue)
    	{
    		writer.WritePropertyName(PropName_PipelineStatusId);
    		JsonSerializer.Serialize(writer, pipelineStatusId, NullableInt32);
    	}
    	int? pipelineId = value.PipelineId;
    	if (pipelineId.HasValue)
    	{
    		writer.WritePropertyName(PropName_PipelineId);
    		JsonSerializer.Serialize(writer, pipelineId, NullableInt32);
    	}
    	string? pipelineStatusToDo = value.PipelineStatusToDo;
    	if (pipelineStatusToDo != null)
    	{
    		writer.WriteString(PropName_PipelineStatusToDo, pipelineStatusToDo);
    	}
    	string? shortCardView = value.ShortCardView;
    	if (shortCardView != null)
    	{
    		writer.WriteString(PropName_ShortCardView, shortCardView);
    	}
    	// An enum whose underlying value is 0 (its default) is omitted. Any other value is
    	// serialized through the EntityType type info, whose converter decides whether it appears
    	// as a number or as a name.
    	Common.Enums.EntityType entityType = value.EntityType;
    	if (!global::System.Collections.Generic.EqualityComparer<Common.Enums.EntityType>.Default.Equals(default(Common.Enums.EntityType), entityType))
    	{
    		writer.WritePropertyName(PropName_EntityType);
    		JsonSerializer.Serialize(writer, entityType, EntityType);
    	}
    	string? entityTypeToString = value.EntityTypeToString;
    	if (entityTypeToString != null)
    	{
    		writer.WriteString(PropName_EntityTypeToString, entityTypeToString);
    	}
    	DateTime? statusChangedOn = value.StatusChangedOn;
    	if (statusChangedOn.HasValue)
    	{
    		writer.WritePropertyName(PropName_StatusChangedOn);
    		JsonSerializer.Serialize(writer, statusChangedOn, NullableDateTime);
    	}
    	string? statusChangedBy = value.StatusChangedBy;
    	if (statusChangedBy != null)
    	{
    		writer.WriteString(PropName_StatusChangedBy, statusChangedBy);
    	}
    	// Name is read from DebtorDto itself. The following four members are read through a cast
    	// to BaseDto, which picks the BaseDto declaration of each member. That difference matters
    	// only if DebtorDto hides one of them with new.
    	string? text = value.Name;
    	if (text != null)
    	{
    		writer.WriteString(PropName_Name, text);
    	}
    	int id = ((BaseDto)value).Id;
    	// An Id of 0 is omitted, the same rule as the decimals above.
    	if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, id))
    	{
    		writer.WriteNumber(PropName_Id, id);
    	}
    	string? text2 = ((BaseDto)value).Text;
    	if (text2 != null)
    	{
    		writer.WriteString(PropName_Text, text2);
    	}
    	string? entityLink = ((BaseDto)value).EntityLink;
    	if (entityLink != null)
    	{
    		writer.WriteString(PropName_EntityLink, entityLink);
    	}
    	string? entityUrl = ((BaseDto)value).EntityUrl;
    	if (entityUrl != null)
    	{
    		writer.WriteString(PropName_EntityUrl, entityUrl);
    	}
    	// Closes the object opened after the null check. It is reached only for a non-null value.
    	writer.WriteEndObject();
    }

    /// <summary>
    /// Caches the type info in _DepartmentShortDto on first access and returns the cached instance
    /// afterwards. The cast assumes that Options.GetTypeInfo returns the generic JsonTypeInfo for
    /// DepartmentShortDto.
    /// </summary>
    public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));

    /// <summary>
    /// Builds the metadata for DepartmentShortDto. If the options carry a runtime custom converter
    /// for the type, that converter-backed info is used as it is. Otherwise an object info is
    /// assembled from a parameterless creator, property metadata initialized on demand, and the
    /// fast-path serialize handler.
    /// </summary>
    private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
        {
            // No constructor-parameter metadata is supplied, so deserialization creates the object
            // through ObjectCreator and then assigns properties through their setters.
            JsonObjectInfoValues<DepartmentShortDto> objectInfo = new JsonObjectInfoValues<DepartmentShortDto>
            {
                ObjectCreator = () => new DepartmentShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = DepartmentShortDtoSerializeHandler
            };
            // The property initializer ignores its argument and uses the captured options. That
            // way the property metadata is built against the same options as this object info.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DepartmentShortDto>(options, objectInfo);
            // A null NumberHandling sets no type-level override, so any number-handling setting on
            // the options applies.
            jsonTypeInfo.NumberHandling = null;
        }
        // Runs on both branches, so even the converter-backed info records this context as the
        // resolver it came from.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns metadata for eight members: Name and FinancialResponsibilityCenterId from
    /// DepartmentShortDto, and six inherited from BaseDto. Entries marked
    /// JsonIgnoreCondition.Always carry no getter or setter, because they are neither read nor
    /// written.
    /// </summary>
    private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
    {
    	// The array length must equal the number of entries filled below, which occupy indices 0
    	// through 7. Adding a member means changing both this size and the index sequence.
    	JsonPropertyInfo[] array = new JsonPropertyInfo[8];
    	JsonPropertyInfoValues<string> propertyInfo = new JsonPropertyInfoValues<string>
    	{
    		IsProperty = true,
    		IsPublic = true,
    		IsVirtual = false,
    		DeclaringType = typeof(DepartmentShortDto),
    		Converter = null,
    		Getter = (object obj) => ((DepartmentShortDto)obj).Name!,
    		Setter = delegate (object obj, string? value)
    		{
    			((DepartmentShortDto)obj).Name = value!;
    		},
    		IgnoreCondition = null,
    		HasJsonInclude = false,
    		IsExtensionData = false,
    		NumberHandling = null,
    		PropertyName = "Name",
    		JsonPropertyName = null
    	};
    	// The trailing ! on the Getter and Setter only suppresses nullability warnings. A null
    	// Name is still stored as null and is still skipped by the serialize handler.
    	array[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo);
    	JsonPropertyInfoValues<int> propertyInfo2 = new JsonPropertyInfoValues<int>
    	{
    		IsProperty = true,
    		IsPublic = true,
    		IsVirtual = false,
    		DeclaringType = typeof(DepartmentShortDto),
    		Converter = null,
    		Getter = (object obj) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId,
    		Setter = delegate (object obj, int value)
    		{
    			((DepartmentShortDto)obj).FinancialResponsibilityCenterId = value;
    		},
    		IgnoreCondition = null,
    		HasJsonInclude = false,
    		IsExtensionData = false,
    		NumberHandling = null,
    		PropertyName = "FinancialResponsibilityCenterId",
    		JsonPropertyName = null
    	};
    	array[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, propertyInfo2);
    	// Inherited members name BaseDto as their DeclaringType and are marked virtual. The getter
    	// and setter therefore cast to BaseDto, not DepartmentShortDto.
    	JsonPropertyInfoValues<int> propertyInfo3 = new JsonPropertyInfoValues<int>
    	{
    		IsProperty = true,
    		IsPublic = true,
    		IsVirtual = true,
    		DeclaringType = typeof(BaseDto),
    		Converter = null,
    		Getter = (object obj) => ((BaseDto)obj).Id,
    		Setter = delegate (object obj, int value)
    		{
    			((BaseDto)obj).Id = value;
    		},
    		IgnoreCondition = null,
    		HasJsonInclude = false,
    		IsExtensionData = false,
    		NumberHandling = null,
    		PropertyName = "Id",
    		JsonPropertyName = null
    	};
    	array[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, propertyInfo3);
    	// Text has a getter but a null Setter, so it is written out but not assigned when reading.
    	// A "Text" value in incoming JSON leaves the property unchanged.
    	JsonPropertyInfoValues<string> propertyInfo4 = new JsonPropertyInfoValues<string>
    	{
    		IsProperty = true,
    		IsPublic = true,
    		IsVirtual = true,
    		DeclaringType = typeof(BaseDto),
    		Converter = null,
    		Getter = (object obj) => ((BaseDto)obj).Text!,
    		Setter = null,
    		IgnoreCondition = null,
    		HasJsonInclude = false,
    		IsExtensionData = false,
    		NumberHandling = null,
    		PropertyName = "Text",
    		JsonPropertyName = null
    	};
    	array[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo4);
    	// IdToString is always ignored, so it is neither read nor written. The serialize handler
    	// below accordingly has no branch for it.
    	JsonPropertyInfoValues<string> propertyInfo5 = new JsonPropertyInfoValues<string>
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
    		NumberHandling = null,
    		PropertyName = "IdToString",
    		JsonPropertyName = null
    	};
    	array[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo5);
    	JsonPropertyInfoValues<string> propertyInfo6 = new JsonPropertyInfoValues<string>
    	{
    		IsProperty = true,
    		IsPublic = true,
    		IsVirtual = true,
    		DeclaringType = typeof(BaseDto),
    		Converter = null,
    		Getter = (object obj) => ((BaseDto)obj).EntityLink!,
    		Setter = delegate (object obj, string? value)
    		{
    			((BaseDto)obj).EntityLink = value!;
    		},
    		IgnoreCondition = null,
    		HasJsonInclude = false,
    		IsExtensionData = false,
    		NumberHandling = null,
    		PropertyName = "EntityLink",
    		JsonPropertyName = null
    	};
    	array[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo6);
    	JsonPropertyInfoValues<string> propertyInfo7 = new JsonPropertyInfoValues<string>
    	{
    		IsProperty = true,
    		IsPublic = true,
    		IsVirtual = true,
    		DeclaringType = typeof(BaseDto),
    		Converter = null,
    		Getter = (object obj) => ((BaseDto)obj).EntityUrl!,
    		Setter = delegate (object obj, string? value)
    		{
    			((BaseDto)obj).EntityUrl = value!;
    		},
    		IgnoreCondition = null,
    		HasJsonInclude = false,
    		IsExtensionData = false,
    		NumberHandling = null,
    		PropertyName = "EntityUrl",
    		JsonPropertyName = null
    	};
    	array[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, propertyInfo7);
    	// IsNew is declared non-virtual on BaseDto and is also ignored always, so it too is absent
    	// from the JSON in both directions.
    	JsonPropertyInfoValues<bool> propertyInfo8 = new JsonPropertyInfoValues<bool>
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
    		NumberHandling = null,
    		PropertyName = "IsNew",
    		JsonPropertyName = null
    	};
    	array[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propertyInfo8);
    	return array;
    }

    /// <summary>
    /// Fast-path writer for DepartmentShortDto. It covers the six members that are not
    /// always-ignored, in the same order as the metadata array. Null strings and zero ints are
    /// omitted; for example, Id 5 with everything else unset writes {"Id":5}.
    /// </summary>
    private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, DepartmentShortDto? value)
    {
    	if (value is null)
    	{
    		writer.WriteNullValue();
    		return;
    	}
    	// Everything up to WriteEndObject must run without an early return, or the object is left
    	// open on the writer.
    	writer.WriteStartObject();
    	string? text = value.Name;
    	if (text != null)
    	{
    		writer.WriteString(PropName_Name, text);
    	}
    	int financialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
    	if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, financialResponsibilityCenterId))
    	{
    		writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterId);
    	}
    	// Id and Text are read directly here without a BaseDto cast, unlike in the debtor handler.
    	int id = value.Id;
    	if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, id))
    	{
    		writer.WriteNumber(PropName_Id, id);
    	}
    	string? text2 = value.Text;
    	if (text2 != null)
    	{
    		writer.WriteString(PropName_Text, text2);
    	}
    	string? entityLink = value.EntityLink;
    	if (entityLink != null)
    	{
    		writer.WriteString(PropName_EntityLink, entityLink);
    	}
    	string? entityUrl = value.EntityUrl;
    	if (entityUrl != null)
    	{
    		writer.WriteString(PropName_EntityUrl, entityUrl);
    	}
    	writer.WriteEndObject();
    }

    /// <summary>
    /// Uses the same lazy caching and cast as the DepartmentShortDto property, backed by the
    /// _EmployeeShortDto field.
    /// </summary>
    public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));

    /// <summary>
    /// Follows the same steps as Create_DepartmentShortDto, but wires in the EmployeeShortDto
    /// creator, property initializer and serialize handler. This context is set as the originating
    /// resolver on both branches.
    /// </summary>
    private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<EmployeeShortDto> objectInfo = new JsonObjectInfoValues<EmployeeShortDto>
            {
                ObjectCreator = () => new EmployeeShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = EmployeeShortDtoSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeShortDto>(options, objectInfo);
            // Leaves number handling to the options, as for the department type.
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
