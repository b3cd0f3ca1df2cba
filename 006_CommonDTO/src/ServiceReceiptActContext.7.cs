#pragma warning disable CS0618, CS0612, CS0162, IDE1006, SYSLIB1222, CA1507, CA1869
namespace Common.DTO;

/// <summary>
/// Source generation context for the "ServiceReceiptAct" domain.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::ServiceReceiptActDto>))]
internal sealed partial class ServiceReceiptActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Serialize method body for "ServiceReceiptActDto".
    /// </summary>
    private void ServiceReceiptActDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::ServiceReceiptActDto? value)
    {
        // A null DTO becomes a single JSON null literal and nothing else, so no empty object is
        // written for it.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        // Every block below writes one property name followed by exactly one value inside this
        // object, and WriteEndObject at the end closes it. Leaving the method between these two
        // calls would leave the writer inside an unfinished object.
        writer.WriteStartObject();
        // Value-type properties are skipped when they equal their type's default, which matches
        // the WhenWritingDefault option on the context. For an enum the default is the member
        // whose underlying value is 0, so an act with that type writes no Type property at all.
        global::Common.Enums.ActType __value_Type = value.Type;
        if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.ActType>.Default.Equals(__value_Type, default))
        {
            // The enum is written through JsonSerializer with the ActType metadata rather than by
            // a direct writer call. Whether it comes out as a number or as text therefore depends
            // on the converter that Create_ActType obtained for these options.
            writer.WritePropertyName(PropName_Type);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Type, ActType);
        }
        // Reference-typed values are skipped only when null. An empty string is not null, so it is
        // still written as an empty JSON string.
        string? __value_DocumentName = value.DocumentName;
        if (__value_DocumentName != null)
        {
            writer.WriteString(PropName_DocumentName, __value_DocumentName);
        }
        string? __value_ProducerNumber = value.ProducerNumber;
        if (__value_ProducerNumber != null)
        {
            writer.WriteString(PropName_ProducerNumber, __value_ProducerNumber);
        }
        // Nested SimpleDto values are written by calling SimpleDtoSerializeHandler directly, so
        // they follow the same skip rules as this object. Because of the null check here, an
        // absent manager produces no property at all rather than a JSON null.
        global::SimpleDto? __value_ResponsibleManager = value.ResponsibleManager;
        if (__value_ResponsibleManager != null)
        {
            writer.WritePropertyName(PropName_ResponsibleManager);
            SimpleDtoSerializeHandler(writer, __value_ResponsibleManager);
        }
        global::SimpleDto? __value_CityEvent = value.CityEvent;
        if (__value_CityEvent != null)
        {
            writer.WritePropertyName(PropName_CityEvent);
            SimpleDtoSerializeHandler(writer, __value_CityEvent);
        }
        global::SimpleDto? __value_Contract = value.Contract;
        if (__value_Contract != null)
        {
            writer.WritePropertyName(PropName_Contract);
            SimpleDtoSerializeHandler(writer, __value_Contract);
        }
        string? __value_ContractCurrencyName = value.ContractCurrencyName;
        if (__value_ContractCurrencyName != null)
        {
            writer.WriteString(PropName_ContractCurrencyName, __value_ContractCurrencyName);
        }
        // ContractCurrencyId is a plain int, so 0 counts as default and is dropped. A value of 5
        // writes the number 5, while a value of 0 writes nothing, and a reader cannot tell that
        // apart from a missing property.
        int __value_ContractCurrencyId = value.ContractCurrencyId;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_ContractCurrencyId, default))
        {
            writer.WriteNumber(PropName_ContractCurrencyId, __value_ContractCurrencyId);
        }
        // A nullable decimal is skipped only when it has no value. A value of 0m is not null, so
        // it is written as 0 through the NullableDecimal metadata. This differs from the
        // non-nullable TotalSumConvertToCALVIREL further down, where 0 is omitted.
        decimal? __value_ContractCurrencyNBRCourse = value.ContractCurrencyNBRCourse;
        if (__value_ContractCurrencyNBRCourse != null)
        {
            writer.WritePropertyName(PropName_ContractCurrencyNBRCourse);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractCurrencyNBRCourse, NullableDecimal);
        }
        // The default DateTime is 0001-01-01T00:00:00, so a DocDate that was never set is dropped.
        // Any other value is written by Utf8JsonWriter as an ISO 8601 string.
        global::System.DateTime __value_DocDate = value.DocDate;
        if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(__value_DocDate, default))
        {
            writer.WriteString(PropName_DocDate, __value_DocDate);
        }
        // Nullable dates are written only when they hold a value, through the NullableDateTime
        // metadata. A PlannedSignDate that holds 0001-01-01 is not null and would still be
        // written.
        global::System.DateTime? __value_PlannedSignDate = value.PlannedSignDate;
        if (__value_PlannedSignDate != null)
        {
            writer.WritePropertyName(PropName_PlannedSignDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PlannedSignDate, NullableDateTime);
        }
        // ClientSource, SourceLegalEntity, ClientRecipient and RecipientLegalEntity each follow
        // the SimpleDto rule independently, so any subset of them may appear in the output.
        global::SimpleDto? __value_ClientSource = value.ClientSource;
        if (__value_ClientSource != null)
        {
            writer.WritePropertyName(PropName_ClientSource);
            SimpleDtoSerializeHandler(writer, __value_ClientSource);
        }
        global::SimpleDto? __value_SourceLegalEntity = value.SourceLegalEntity;
        if (__value_SourceLegalEntity != null)
        {
            writer.WritePropertyName(PropName_SourceLegalEntity);
            SimpleDtoSerializeHandler(writer, __value_SourceLegalEntity);
        }
        global::SimpleDto? __value_ClientRecipient = value.ClientRecipient;
        if (__value_ClientRecipient != null)
        {
            writer.WritePropertyName(PropName_ClientRecipient);
            SimpleDtoSerializeHandler(writer, __value_ClientRecipient);
        }
        global::SimpleDto? __value_RecipientLegalEntity = value.RecipientLegalEntity;
        if (__value_RecipientLegalEntity != null)
        {
            writer.WritePropertyName(PropName_RecipientLegalEntity);
            SimpleDtoSerializeHandler(writer, __value_RecipientLegalEntity);
        }
        // A nullable boolean keeps false. A RecipientLegalEntityIsOsn of false is written as
        // false, and only null omits it. The plain bool ClientSourceIsOur below behaves
        // differently: false is its default and is never written.
        bool? __value_RecipientLegalEntityIsOsn = value.RecipientLegalEntityIsOsn;
        if (__value_RecipientLegalEntityIsOsn != null)
        {
            writer.WritePropertyName(PropName_RecipientLegalEntityIsOsn);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RecipientLegalEntityIsOsn, NullableBoolean);
        }
        bool? __value_SourceLegalEntityIsOsn = value.SourceLegalEntityIsOsn;
        if (__value_SourceLegalEntityIsOsn != null)
        {
            writer.WritePropertyName(PropName_SourceLegalEntityIsOsn);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SourceLegalEntityIsOsn, NullableBoolean);
        }
        // The two name strings are written independently of the legal-entity objects above, so a
        // name can appear even when its matching SimpleDto is null.
        string? __value_RecipientLegalEntityNameForPaymentDocs = value.RecipientLegalEntityNameForPaymentDocs;
        if (__value_RecipientLegalEntityNameForPaymentDocs != null)
        {
            writer.WriteString(PropName_RecipientLegalEntityNameForPaymentDocs, __value_RecipientLegalEntityNameForPaymentDocs);
        }
        string? __value_SourceLegalEntityNameForPaymentDocs = value.SourceLegalEntityNameForPaymentDocs;
        if (__value_SourceLegalEntityNameForPaymentDocs != null)
        {
            writer.WriteString(PropName_SourceLegalEntityNameForPaymentDocs, __value_SourceLegalEntityNameForPaymentDocs);
        }
        bool? __value_ClientRecipientIsOur = value.ClientRecipientIsOur;
        if (__value_ClientRecipientIsOur != null)
        {
            writer.WritePropertyName(PropName_ClientRecipientIsOur);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientRecipientIsOur, NullableBoolean);
        }
        // Plain bool properties are written only when true. A consumer of this JSON has to treat a
        // missing key as false.
        bool __value_ClientSourceIsOur = value.ClientSourceIsOur;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_ClientSourceIsOur, default))
        {
            writer.WriteBoolean(PropName_ClientSourceIsOur, __value_ClientSourceIsOur);
        }
        // An empty collection is not null, so the property name is still written and the
        // collection is passed to ICollectionNomenclatureItemDtoSerializeHandler. Only a null
        // Items leaves the property out. NomenclatureItems below goes through the same handler
        // under its own name.
        global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>? __value_Items = value.Items;
        if (__value_Items != null)
        {
            writer.WritePropertyName(PropName_Items);
            ICollectionNomenclatureItemDtoSerializeHandler(writer, __value_Items);
        }
        // FinancialResponsibilityCenter is written by the handler for its own type, called
        // directly in the same way as the SimpleDto members.
        global::FinancialResponsibilityCenterDto? __value_FinancialResponsibilityCenter = value.FinancialResponsibilityCenter;
        if (__value_FinancialResponsibilityCenter != null)
        {
            writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
            FinancialResponsibilityCenterDtoSerializeHandler(writer, __value_FinancialResponsibilityCenter);
        }
        // Like every plain bool here, HasOperationActionsExpenseItem is emitted only when true.
        bool __value_HasOperationActionsExpenseItem = value.HasOperationActionsExpenseItem;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_HasOperationActionsExpenseItem, default))
        {
            writer.WriteBoolean(PropName_HasOperationActionsExpenseItem, __value_HasOperationActionsExpenseItem);
        }
        string? __value_IncomeAndExpenseItemNameWithParent = value.IncomeAndExpenseItemNameWithParent;
        if (__value_IncomeAndExpenseItemNameWithParent != null)
        {
            writer.WriteString(PropName_IncomeAndExpenseItemNameWithParent, __value_IncomeAndExpenseItemNameWithParent);
        }
        string? __value_MoneyFlowItemNameWithParent = value.MoneyFlowItemNameWithParent;
        if (__value_MoneyFlowItemNameWithParent != null)
        {
            writer.WriteString(PropName_MoneyFlowItemNameWithParent, __value_MoneyFlowItemNameWithParent);
        }
        bool __value_OriginalReceived = value.OriginalReceived;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_OriginalReceived, default))
        {
            writer.WriteBoolean(PropName_OriginalReceived, __value_OriginalReceived);
        }
        bool __value_ScanReceived = value.ScanReceived;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_ScanReceived, default))
        {
            writer.WriteBoolean(PropName_ScanReceived, __value_ScanReceived);
        }
        global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>? __value_NomenclatureItems = value.NomenclatureItems;
        if (__value_NomenclatureItems != null)
        {
            writer.WritePropertyName(PropName_NomenclatureItems);
            ICollectionNomenclatureItemDtoSerializeHandler(writer, __value_NomenclatureItems);
        }
        // The two export timestamps are nullable and are checked separately, so either one may be
        // present without the other.
        global::System.DateTime? __value_ExportedTo1CDateTime = value.ExportedTo1CDateTime;
        if (__value_ExportedTo1CDateTime != null)
        {
            writer.WritePropertyName(PropName_ExportedTo1CDateTime);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExportedTo1CDateTime, NullableDateTime);
        }
        global::System.DateTime? __value_ExportedTo1CUserDateTime = value.ExportedTo1CUserDateTime;
        if (__value_ExportedTo1CUserDateTime != null)
        {
            writer.WritePropertyName(PropName_ExportedTo1CUserDateTime);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExportedTo1CUserDateTime, NullableDateTime);
        }
        string? __value_Preposition = value.Preposition;
        if (__value_Preposition != null)
        {
            writer.WriteString(PropName_Preposition, __value_Preposition);
        }
        // InvoiceFact and NotOurClient use the SimpleDto path: a nested object when set, nothing
        // when null.
        global::SimpleDto? __value_InvoiceFact = value.InvoiceFact;
        if (__value_InvoiceFact != null)
        {
            writer.WritePropertyName(PropName_InvoiceFact);
            SimpleDtoSerializeHandler(writer, __value_InvoiceFact);
        }
        global::SimpleDto? __value_NotOurClient = value.NotOurClient;
        if (__value_NotOurClient != null)
        {
            writer.WritePropertyName(PropName_NotOurClient);
            SimpleDtoSerializeHandler(writer, __value_NotOurClient);
        }
        // TotalSum is nullable, so a total of 0 is still written. The converted total below is not
        // nullable, so a zero there disappears.
        decimal? __value_TotalSum = value.TotalSum;
        if (__value_TotalSum != null)
        {
            writer.WritePropertyName(PropName_TotalSum);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TotalSum, NullableDecimal);
        }
        // A decimal equal to zero is dropped here. Decimal equality ignores scale, so 0.00m also
        // compares equal to the default and is omitted.
        decimal __value_TotalSumConvertToCALVIREL = value.TotalSumConvertToCALVIREL;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(__value_TotalSumConvertToCALVIREL, default))
        {
            writer.WriteNumber(PropName_TotalSumConvertToCALVIREL, __value_TotalSumConvertToCALVIREL);
        }
        // PrintForms is a List rather than an ICollection and has its own list handler. As with
        // Items, an empty list still produces the property.
        global::System.Collections.Generic.List<global::InvoicePrintFormDto>? __value_PrintForms = value.PrintForms;
        if (__value_PrintForms != null)
        {
            writer.WritePropertyName(PropName_PrintForms);
            ListInvoicePrintFormDtoSerializeHandler(writer, __value_PrintForms);
        }
        bool __value_IsEditNomenclature = value.IsEditNomenclature;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_IsEditNomenclature, default))
        {
            writer.WriteBoolean(PropName_IsEditNomenclature, __value_IsEditNomenclature);
        }
        string? __value_ActOriginalReceivedText = value.ActOriginalReceivedText;
        if (__value_ActOriginalReceivedText != null)
        {
            writer.WriteString(PropName_ActOriginalReceivedText, __value_ActOriginalReceivedText);
        }
        string? __value_ActPlannedSignText = value.ActPlannedSignText;
        if (__value_ActPlannedSignText != null)
        {
            writer.WriteString(PropName_ActPlannedSignText, __value_ActPlannedSignText);
        }
        // IsConducted and OnlyForAccounting appear only when true. False and unset look the same
        // in the output.
        bool __value_IsConducted = value.IsConducted;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_IsConducted, default))
        {
            writer.WriteBoolean(PropName_IsConducted, __value_IsConducted);
        }
        bool __value_OnlyForAccounting = value.OnlyForAccounting;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_OnlyForAccounting, default))
        {
            writer.WriteBoolean(PropName_OnlyForAccounting, __value_OnlyForAccounting);
        }
        // Text is read through a cast to BaseDto. The cast picks the BaseDto member even if
        // ServiceReceiptActDto declares a member with the same name. Id, EntityLink and EntityUrl
        // near the end are read the same way.
        string? __value_Text = ((global::BaseDto)value).Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }
        // The boolean ConductedInODR and its text are independent: the text is written whenever it
        // is non-null, even when the flag is false and therefore omitted.
        bool __value_ConductedInODR = value.ConductedInODR;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_ConductedInODR, default))
        {
            writer.WriteBoolean(PropName_ConductedInODR, __value_ConductedInODR);
        }
        string? __value_ConductedInODRText = value.ConductedInODRText;
        if (__value_ConductedInODRText != null)
        {
            writer.WriteString(PropName_ConductedInODRText, __value_ConductedInODRText);
        }
        // A RemainsForInvoices of exactly zero is omitted rather than written as 0.
        decimal __value_RemainsForInvoices = value.RemainsForInvoices;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(__value_RemainsForInvoices, default))
        {
            writer.WriteNumber(PropName_RemainsForInvoices, __value_RemainsForInvoices);
        }
        // SendingDocument is written by its own handler, called directly, and only when non-null.
        global::SendingDocumentDto? __value_SendingDocument = value.SendingDocument;
        if (__value_SendingDocument != null)
        {
            writer.WritePropertyName(PropName_SendingDocument);
            SendingDocumentDtoSerializeHandler(writer, __value_SendingDocument);
        }
        // Nullable ids keep 0. A ContractStatusId of 0 is written as 0 because only null is
        // skipped, unlike the plain int ContractCurrencyId above.
        int? __value_ContractStatusId = value.ContractStatusId;
        if (__value_ContractStatusId != null)
        {
            writer.WritePropertyName(PropName_ContractStatusId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractStatusId, NullableInt32);
        }
        int? __value_ContractTypeId = value.ContractTypeId;
        if (__value_ContractTypeId != null)
        {
            writer.WritePropertyName(PropName_ContractTypeId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractTypeId, NullableInt32);
        }
        // Like Type, this enum is skipped at its zero member. Otherwise it is written through the
        // ActDocumentsCanBeRecieved metadata built in Create_ActDocumentsCanBeRecieved.
        global::Common.Enums.ActDocumentsCanBeRecieved __value_DocumentsCanBeRecieved = value.DocumentsCanBeRecieved;
        if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.ActDocumentsCanBeRecieved>.Default.Equals(__value_DocumentsCanBeRecieved, default))
        {
            writer.WritePropertyName(PropName_DocumentsCanBeRecieved);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DocumentsCanBeRecieved, ActDocumentsCanBeRecieved);
        }
        int? __value_OrderId = value.OrderId;
        if (__value_OrderId != null)
        {
            writer.WritePropertyName(PropName_OrderId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderId, NullableInt32);
        }
        string? __value_Number = value.Number;
        if (__value_Number != null)
        {
            writer.WriteString(PropName_Number, __value_Number);
        }
        // CreatedOn follows the DocDate rule: it is omitted only when it equals the default
        // DateTime.
        global::System.DateTime __value_CreatedOn = value.CreatedOn;
        if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(__value_CreatedOn, default))
        {
            writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
        }
        // CreatedBy goes to EmployeeShortDtoSerializeHandler and is left out entirely when null.
        global::EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
        if (__value_CreatedBy != null)
        {
            writer.WritePropertyName(PropName_CreatedBy);
            EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
        }
        bool __value_FilesApproved = value.FilesApproved;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_FilesApproved, default))
        {
            writer.WriteBoolean(PropName_FilesApproved, __value_FilesApproved);
        }
        bool __value_DocumentIsBlocked = value.DocumentIsBlocked;
        if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_DocumentIsBlocked, default))
        {
            writer.WriteBoolean(PropName_DocumentIsBlocked, __value_DocumentIsBlocked);
        }
        // A non-null Guid is written even when it equals Guid.Empty, because the nullable form is
        // only checked for null.
        global::System.Guid? __value_Guid = value.Guid;
        if (__value_Guid != null)
        {
            writer.WritePropertyName(PropName_Guid);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Guid, NullableGuid);
        }
        // PipelineStatus is written as a nested object. The flattened pipeline fields that follow
        // are checked one by one, so they can appear whether or not PipelineStatus itself is null.
        global::SimpleDto? __value_PipelineStatus = value.PipelineStatus;
        if (__value_PipelineStatus != null)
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
        // PipelineStatusIsEnd is a nullable bool, so false is written here, unlike the plain bool
        // flags.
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
        // EntityType is skipped at its zero member and otherwise serialized through the EntityType
        // metadata from Create_EntityType.
        global::Common.Enums.EntityType __value_EntityType = value.EntityType;
        if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(__value_EntityType, default))
        {
            writer.WritePropertyName(PropName_EntityType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
        }
        // EntityTypeToString is declared as a non-nullable string but is still checked, so a null
        // that turns up at runtime is left out rather than written.
        string __value_EntityTypeToString = value.EntityTypeToString;
        if (__value_EntityTypeToString != null)
        {
            writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
        }
        // StatusChangedOn uses the nullable date path. StatusChangedBy is an independent string
        // check.
        global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
        if (__value_StatusChangedOn != null)
        {
            writer.WritePropertyName(PropName_StatusChangedOn);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
        }
        string? __value_StatusChangedBy = value.StatusChangedBy;
        if (__value_StatusChangedBy != null)
        {
            writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
        }
        string? __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }
        // A DTO whose Id is still 0 produces no Id property, while an Id of 17 writes the number
        // 17.
        int __value_Id = ((global::BaseDto)value).Id;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }
        string? __value_EntityLink = ((global::BaseDto)value).EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }
        string? __value_EntityUrl = ((global::BaseDto)value).EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }
        // Closes the object opened by WriteStartObject. Properties appear exactly in the order of
        // the blocks above, ending with the BaseDto members Id, EntityLink and EntityUrl.
        writer.WriteEndObject();
    }
    /// <summary>
    /// Provides metadata for the JSON context.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> SimpleDto
        => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto>)Options.GetTypeInfo(typeof(global::SimpleDto));

    /// <summary>
    /// The resolver will call this method each time it needs to create <see cref="SimpleDto"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a custom converter for SimpleDto, the type info built from that
        // converter is used as it is and the object metadata below is skipped. Otherwise the
        // metadata is assembled here. OriginatingResolver is set afterwards on both paths.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto>? jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SimpleDto>
            {
                // ObjectCreator supplies new instances when JSON is read. It uses the
                // parameterless constructor, since no parameterized creator or constructor
                // parameter metadata is given. The property initializer ignores its argument and
                // uses the options captured by this method. SerializeHandler lets writing go
                // straight to SimpleDtoSerializeHandler.
                ObjectCreator = static () => new global::SimpleDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = SimpleDtoSerializeHandler
            };

            // CreateObjectInfo binds these values to the given options. Setting NumberHandling to
            // its default keeps numbers as plain JSON numbers rather than quoted strings.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        // Marks this context as the source of the type info, including when a runtime custom
        // converter supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must equal the number of entries filled below: seven, at indexes 0
        // through 6. Adding or removing a property means changing both.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

        // Name is declared on SimpleDto itself and has both a getter and a setter, so it is
        // written and also assigned when JSON is read.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::SimpleDto),
            Converter = null,
            Getter = static obj => ((global::SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Id and the remaining members are declared on BaseDto, so DeclaringType names BaseDto and
        // the accessors cast to it.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::BaseDto),
            Converter = null,
            Getter = static obj => ((global::BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Text has a getter but no setter. It can be written, but a Text value in incoming JSON is
        // not assigned through this metadata.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::BaseDto),
            Converter = null,
            Getter = static obj => ((global::BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // IdToString is marked to be always ignored and has no accessors, so it is never written
        // or read through this metadata.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::BaseDto),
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
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // EntityLink has both accessors, so it is round-tripped like Name and Id.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::BaseDto),
            Converter = null,
            Getter = static obj => ((global::BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        // EntityUrl mirrors EntityLink: readable and writable, declared on BaseDto.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::BaseDto),
            Converter = null,
            Getter = static obj => ((global::BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // IsNew is always ignored and has no accessors, like IdToString. It is the only entry
        // marked as non-virtual.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::BaseDto),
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
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        // The two ignored entries, IdToString and IsNew, are exactly the ones that
        // SimpleDtoSerializeHandler does not write.
        return properties;
    }

    /// <summary>
    /// Serialize method body for "SimpleDto".
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Workaround for https://github.com/dotnet/linker/issues/2715")]
    private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::SimpleDto? value)
    {
        // The callers in the ServiceReceiptActDto handler check for null before calling, so this
        // branch matters only for other callers. It writes a JSON null.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        // Uses the same rules as the DTO handler: strings only when non-null and Id only when not
        // 0. A SimpleDto with a name and Id 3, and every other member null, becomes an object
        // holding just that name and the number 3.
        writer.WriteStartObject();
        string? __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }
        // Id is read through BaseDto, the DeclaringType recorded for it in SimpleDtoPropInit.
        int __value_Id = ((global::BaseDto)value).Id;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }
        // Text is written here even though its metadata has no setter, so it appears in output but
        // is not assigned when read back.
        string? __value_Text = ((global::BaseDto)value).Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }
        string? __value_EntityLink = ((global::BaseDto)value).EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }
        string? __value_EntityUrl = ((global::BaseDto)value).EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }
        // Closes the object. The order is Name, Id, Text, EntityLink, EntityUrl.
        writer.WriteEndObject();
    }
    /// <summary>
    /// Provides metadata for the JSON context.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> ActDocumentsCanBeRecieved
        => _ActDocumentsCanBeRecieved ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved>)Options.GetTypeInfo(typeof(global::Common.Enums.ActDocumentsCanBeRecieved));

    /// <summary>
    /// The resolver will call this method each time it needs to create <see cref="Common.Enums.ActDocumentsCanBeRecieved"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> Create_ActDocumentsCanBeRecieved(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If no custom converter for ActDocumentsCanBeRecieved is registered in the options, value
        // type info is built around the enum converter that GetEnumConverter returns for these
        // options.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ActDocumentsCanBeRecieved>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ActDocumentsCanBeRecieved>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ActDocumentsCanBeRecieved>(options));
        }

        // Set on both paths, so the type info records this context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Provides metadata for the JSON context.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> ActType
        => _ActType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType>)Options.GetTypeInfo(typeof(global::Common.Enums.ActType));

    /// <summary>
    /// The resolver will call this method each time it needs to create <see cref="Common.Enums.ActType"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> Create_ActType(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Same pattern as ActDocumentsCanBeRecieved: a runtime custom converter wins, otherwise
        // the enum converter from GetEnumConverter is wrapped for ActType.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ActType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ActType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ActType>(options));
        }

        // The resolver is recorded whichever path built the type info.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Provides metadata for the JSON context.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));

    /// <summary>
    /// The resolver will call this method each time it needs to create <see cref="Common.Enums.EntityType"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
    {
        // EntityType gets its type info the same way: a registered custom converter first, then
        // the enum converter for these options.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
        }

        // Records this context as the resolver before returning the type info to the caller.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Provides metadata for the JSON context.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>> ICollectionNomenclatureItemDto
        => _ICollectionNomenclatureItemDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::NomenclatureItemDto>));
}
