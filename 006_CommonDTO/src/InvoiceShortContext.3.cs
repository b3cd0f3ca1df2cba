/*
 * Writes a BankPaymentShortDto as a JSON object, straight to a Utf8JsonWriter, and supplies the
 * metadata for BaseFinReferenceDto, as one part of the InvoiceShortContext serialization context.
 * The writer handler walks the DTO's properties in a fixed order and leaves out any property that
 * holds its type's default value: null for references and nullable types, zero for int and
 * decimal, false for bool, and default for DateTime and the enum. Nested DTOs go to the sibling
 * handlers for AutoLinkStatusDto, CurrencyShortDto and SimpleDto. Nullable value types and the
 * enum go through JsonSerializer with the context's cached type info. The BaseFinReferenceDto
 * property resolves its type info from Options once and keeps it; Create_BaseFinReferenceDto
 * builds that info when asked.
 */
#region

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#endregion

namespace Common.DTO {

#pragma warning disable CS8597 // Thrown value may be null
internal sealed partial class InvoiceShortContext: JsonSerializerContext {

    /// <summary>
    /// Property names come from the PropName_ fields, so keys are written exactly as those fields
    /// spell them. Output order follows the order of the blocks below. Because defaults are
    /// omitted, a reader can't tell an unset value from a default one. For example, RublesSurface =
    /// 0m produces no key at all, while 12.50m produces "…":12.50.
    /// </summary>
    private void BankPaymentShortDtoSerializeHandler(Utf8JsonWriter writer, BankPaymentShortDto? value)
    {
        // A null DTO becomes a JSON null and the method returns before WriteStartObject. A caller
        // that wrote a property name first still gets a valid value after it, not an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Must stay paired with WriteEndObject at the end of the method. Every property below is
        // written inside this object, and an early return after this point would leave the writer
        // mid-object.
        writer.WriteStartObject();

        {
            // Each value is read once into a local, so the property getter runs only once per
            // write. Each block has its own braces, which keeps the locals scoped apart.
            DateTime? __value_DateOperation = value.DateOperation;
            if (__value_DateOperation != null)
            {
                writer.WritePropertyName(PropName_DateOperation);
                // A nullable DateTime is written by JsonSerializer through the NullableDateTime
                // type info, not by WriteString. Its format therefore follows whatever converter
                // that info carries. The name must be written before the value.
                JsonSerializer.Serialize(writer, __value_DateOperation, NullableDateTime);
            }
        }

        {
            decimal __value_RublesSurface = value.RublesSurface;
            // Decimal equality ignores scale, so 0m, 0.00m and -0m all compare equal to
            // decimal.Zero and are all omitted.
            if (decimal.Zero != __value_RublesSurface)
            {
                // WriteNumber keeps the decimal's scale in the text, so 12.50m is written as
                // 12.50, not 12.5.
                writer.WriteNumber(PropName_RublesSurface, __value_RublesSurface);
            }
        }

        {
            decimal __value_RublesSurfaceCALVIREL = value.RublesSurfaceCALVIREL;
            if (decimal.Zero != __value_RublesSurfaceCALVIREL)
            {
                writer.WriteNumber(PropName_RublesSurfaceCALVIREL, __value_RublesSurfaceCALVIREL);
            }
        }

        {
            string? __value_RublesSurfaceConvert = value.RublesSurfaceConvert;
            if (__value_RublesSurfaceConvert != null)
            {
                writer.WriteString(PropName_RublesSurfaceConvert, __value_RublesSurfaceConvert);
            }
        }

        {
            string? __value_ClientName = value.ClientName;
            if (__value_ClientName != null)
            {
                writer.WriteString(PropName_ClientName, __value_ClientName);
            }
        }

        {
            string? __value_Destination = value.Destination;
            if (__value_Destination != null)
            {
                writer.WriteString(PropName_Destination, __value_Destination);
            }
        }

        {
            string? __value_DocumentNumber = value.DocumentNumber;
            if (__value_DocumentNumber != null)
            {
                writer.WriteString(PropName_DocumentNumber, __value_DocumentNumber);
            }
        }

        {
            DateTime __value_CreatedOn = value.CreatedOn;
            // default(DateTime) is DateTime.MinValue. A CreatedOn that was never assigned is
            // skipped, but any other instant is written.
            if (default(DateTime) != __value_CreatedOn)
            {
                // WriteString with a DateTime writes an ISO 8601 text value, and its format does
                // not depend on the options used for NullableDateTime above.
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }
        }

        {
            string? __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }
        }

        {
            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }
        }

        {
            int __value_CreatedById = value.CreatedById;
            // An int id of 0 is never written. A deserializer reading this JSON would see the key
            // missing, and would leave the int at 0 if the property is missing.
            if (0 != __value_CreatedById)
            {
                writer.WriteNumber(PropName_CreatedById, __value_CreatedById);
            }
        }

        {
            string? __value_IsFeatured = value.IsFeatured;
            // IsFeatured is a string here, so it is written as a JSON string, never as a JSON
            // boolean.
            if (__value_IsFeatured != null)
            {
                writer.WriteString(PropName_IsFeatured, __value_IsFeatured);
            }
        }

        {
            string? __value_ClientSourceName = value.ClientSourceName;
            if (__value_ClientSourceName != null)
            {
                writer.WriteString(PropName_ClientSourceName, __value_ClientSourceName);
            }
        }

        {
            int __value_ClientSourceId = value.ClientSourceId;
            if (0 != __value_ClientSourceId)
            {
                writer.WriteNumber(PropName_ClientSourceId, __value_ClientSourceId);
            }
        }

        {
            int? __value_ContractId = value.ContractId;
            // A nullable int is omitted only when null. A ContractId of 0 is still written as 0,
            // unlike CreatedById, where 0 drops the key.
            if (__value_ContractId != null)
            {
                writer.WritePropertyName(PropName_ContractId);
                JsonSerializer.Serialize(writer, __value_ContractId, NullableInt32);
            }
        }

        {
            string? __value_ContractShortName = value.ContractShortName;
            if (__value_ContractShortName != null)
            {
                writer.WriteString(PropName_ContractShortName, __value_ContractShortName);
            }
        }

        {
            string? __value_ContractEntityLink = value.ContractEntityLink;
            if (__value_ContractEntityLink != null)
            {
                writer.WriteString(PropName_ContractEntityLink, __value_ContractEntityLink);
            }
        }

        {
            string? __value_SourceLegalEntityNameWithOrgType = value.SourceLegalEntityNameWithOrgType;
            if (__value_SourceLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_SourceLegalEntityNameWithOrgType, __value_SourceLegalEntityNameWithOrgType);
            }
        }

        {
            AutoLinkStatusDto? __value_AutoLinkStatus = value.AutoLinkStatus;
            // A nested DTO is written only when not null, so the handler below never gets a null
            // from this path.
            if (__value_AutoLinkStatus != null)
            {
                // The name is written first and then the nested handler writes the value. Swapping
                // these two calls would put an object where the writer expects a property name.
                writer.WritePropertyName(PropName_AutoLinkStatus);
                AutoLinkStatusDtoSerializeHandler(writer, __value_AutoLinkStatus);
            }
        }

        {
            string? __value_AutoLinkStatusName = value.AutoLinkStatusName;
            if (__value_AutoLinkStatusName != null)
            {
                writer.WriteString(PropName_AutoLinkStatusName, __value_AutoLinkStatusName);
            }
        }

        {
            int __value_SourceLegalEntityId = value.SourceLegalEntityId;
            if (0 != __value_SourceLegalEntityId)
            {
                writer.WriteNumber(PropName_SourceLegalEntityId, __value_SourceLegalEntityId);
            }
        }

        {
            string? __value_ClientRecipientName = value.ClientRecipientName;
            if (__value_ClientRecipientName != null)
            {
                writer.WriteString(PropName_ClientRecipientName, __value_ClientRecipientName);
            }
        }

        {
            int __value_ClientRecipientId = value.ClientRecipientId;
            if (0 != __value_ClientRecipientId)
            {
                writer.WriteNumber(PropName_ClientRecipientId, __value_ClientRecipientId);
            }
        }

        {
            string? __value_RecipientLegalEntityNameWithOrgType = value.RecipientLegalEntityNameWithOrgType;
            if (__value_RecipientLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_RecipientLegalEntityNameWithOrgType, __value_RecipientLegalEntityNameWithOrgType);
            }
        }

        {
            int __value_RecipientLegalEntityId = value.RecipientLegalEntityId;
            if (0 != __value_RecipientLegalEntityId)
            {
                writer.WriteNumber(PropName_RecipientLegalEntityId, __value_RecipientLegalEntityId);
            }
        }

        {
            string? __value_ContractMoneyFlowItem = value.ContractMoneyFlowItem;
            if (__value_ContractMoneyFlowItem != null)
            {
                writer.WriteString(PropName_ContractMoneyFlowItem, __value_ContractMoneyFlowItem);
            }
        }

        {
            string? __value_ContractIncomeAndExpenseItem = value.ContractIncomeAndExpenseItem;
            if (__value_ContractIncomeAndExpenseItem != null)
            {
                writer.WriteString(PropName_ContractIncomeAndExpenseItem, __value_ContractIncomeAndExpenseItem);
            }
        }

        {
            string? __value_FinancialResponsibilityCenterName = value.FinancialResponsibilityCenterName;
            if (__value_FinancialResponsibilityCenterName != null)
            {
                writer.WriteString(PropName_FinancialResponsibilityCenterName, __value_FinancialResponsibilityCenterName);
            }
        }

        {
            CurrencyShortDto? __value_Currency = value.Currency;
            // Currency is written as a nested object, while CurrencyName is a separate flat string
            // further down. Each is omitted on its own when null.
            if (__value_Currency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                CurrencyShortDtoSerializeHandler(writer, __value_Currency);
            }
        }

        {
            string? __value_CurrencyName = value.CurrencyName;
            if (__value_CurrencyName != null)
            {
                writer.WriteString(PropName_CurrencyName, __value_CurrencyName);
            }
        }

        {
            decimal? __value_IncomeSum = value.IncomeSum;
            // Nullable decimals are omitted only when null. An IncomeSum of 0m is written as 0,
            // while RublesSurface = 0m above is dropped.
            if (__value_IncomeSum != null)
            {
                writer.WritePropertyName(PropName_IncomeSum);
                JsonSerializer.Serialize(writer, __value_IncomeSum, NullableDecimal);
            }
        }

        {
            decimal? __value_ExpenseSum = value.ExpenseSum;
            if (__value_ExpenseSum != null)
            {
                writer.WritePropertyName(PropName_ExpenseSum);
                JsonSerializer.Serialize(writer, __value_ExpenseSum, NullableDecimal);
            }
        }

        {
            decimal? __value_SaldoAfter = value.SaldoAfter;
            if (__value_SaldoAfter != null)
            {
                writer.WritePropertyName(PropName_SaldoAfter);
                JsonSerializer.Serialize(writer, __value_SaldoAfter, NullableDecimal);
            }
        }

        {
            bool __value_IsTax = value.IsTax;
            // Only true is ever written. IsTax = false leaves the key out entirely.
            if (false != __value_IsTax)
            {
                writer.WriteBoolean(PropName_IsTax, __value_IsTax);
            }
        }

        {
            string? __value_Cash = value.Cash;
            if (__value_Cash != null)
            {
                writer.WriteString(PropName_Cash, __value_Cash);
            }
        }

        {
            string? __value_SourceCash = value.SourceCash;
            if (__value_SourceCash != null)
            {
                writer.WriteString(PropName_SourceCash, __value_SourceCash);
            }
        }

        {
            string? __value_PaymentType = value.PaymentType;
            if (__value_PaymentType != null)
            {
                writer.WriteString(PropName_PaymentType, __value_PaymentType);
            }
        }

        {
            string? __value_NDSRate = value.NDSRate;
            if (__value_NDSRate != null)
            {
                writer.WriteString(PropName_NDSRate, __value_NDSRate);
            }
        }

        {
            string? __value_Bank = value.Bank;
            if (__value_Bank != null)
            {
                writer.WriteString(PropName_Bank, __value_Bank);
            }
        }

        {
            DateTime? __value_OdrPeriod = value.OdrPeriod;
            // OdrPeriod follows the same rule as DateOperation: null is omitted and any value,
            // including DateTime.MinValue, goes through NullableDateTime.
            if (__value_OdrPeriod != null)
            {
                writer.WritePropertyName(PropName_OdrPeriod);
                JsonSerializer.Serialize(writer, __value_OdrPeriod, NullableDateTime);
            }
        }

        {
            decimal __value_RemainsInvoices = value.RemainsInvoices;
            // RemainsInvoices follows the decimal-zero rule: a zero balance of any scale is not
            // written.
            if (decimal.Zero != __value_RemainsInvoices)
            {
                writer.WriteNumber(PropName_RemainsInvoices, __value_RemainsInvoices);
            }
        }

        {
            decimal __value_RemainsInvoicesCALVIREL = value.RemainsInvoicesCALVIREL;
            if (decimal.Zero != __value_RemainsInvoicesCALVIREL)
            {
                writer.WriteNumber(PropName_RemainsInvoicesCALVIREL, __value_RemainsInvoicesCALVIREL);
            }
        }

        {
            string? __value_InvoicesString = value.InvoicesString;
            if (__value_InvoicesString != null)
            {
                writer.WriteString(PropName_InvoicesString, __value_InvoicesString);
            }
        }

        {
            decimal? __value_StartSaldo = value.StartSaldo;
            // These three saldo values are nullable, so a zero saldo is still emitted while a null
            // one is not.
            if (__value_StartSaldo != null)
            {
                writer.WritePropertyName(PropName_StartSaldo);
                JsonSerializer.Serialize(writer, __value_StartSaldo, NullableDecimal);
            }
        }

        {
            decimal? __value_EndSaldo = value.EndSaldo;
            if (__value_EndSaldo != null)
            {
                writer.WritePropertyName(PropName_EndSaldo);
                JsonSerializer.Serialize(writer, __value_EndSaldo, NullableDecimal);
            }
        }

        {
            decimal? __value_GridPageStartSaldo = value.GridPageStartSaldo;
            if (__value_GridPageStartSaldo != null)
            {
                writer.WritePropertyName(PropName_GridPageStartSaldo);
                JsonSerializer.Serialize(writer, __value_GridPageStartSaldo, NullableDecimal);
            }
        }

        {
            string? __value_PaymentTypeName = value.PaymentTypeName;
            if (__value_PaymentTypeName != null)
            {
                writer.WriteString(PropName_PaymentTypeName, __value_PaymentTypeName);
            }
        }

        {
            string? __value_Comment = value.Comment;
            if (__value_Comment != null)
            {
                writer.WriteString(PropName_Comment, __value_Comment);
            }
        }

        {
            // The cast binds to the Text member declared on BaseDto. If a derived type declared
            // its own Text with new, that member would not be the one written.
            string? __value_Text = ((BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }

        {
            string? __value_CityCountryName = value.CityCountryName;
            if (__value_CityCountryName != null)
            {
                writer.WriteString(PropName_CityCountryName, __value_CityCountryName);
            }
        }

        {
            string? __value_CityMacroregionNameRus = value.CityMacroregionNameRus;
            if (__value_CityMacroregionNameRus != null)
            {
                writer.WriteString(PropName_CityMacroregionNameRus, __value_CityMacroregionNameRus);
            }
        }

        {
            string? __value_CityMicroregionName = value.CityMicroregionName;
            if (__value_CityMicroregionName != null)
            {
                writer.WriteString(PropName_CityMicroregionName, __value_CityMicroregionName);
            }
        }

        {
            string? __value_CityName = value.CityName;
            if (__value_CityName != null)
            {
                writer.WriteString(PropName_CityName, __value_CityName);
            }
        }

        {
            string? __value_OurLegalEntityAccountNumber = value.OurLegalEntityAccountNumber;
            if (__value_OurLegalEntityAccountNumber != null)
            {
                writer.WriteString(PropName_OurLegalEntityAccountNumber, __value_OurLegalEntityAccountNumber);
            }
        }

        {
            string? __value_LegalEntityAccountNumber = value.LegalEntityAccountNumber;
            if (__value_LegalEntityAccountNumber != null)
            {
                writer.WriteString(PropName_LegalEntityAccountNumber, __value_LegalEntityAccountNumber);
            }
        }

        {
            SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            // PipelineStatus is a nested SimpleDto written through its own handler. The flattened
            // PipelineStatus* fields that follow are written on their own, whether or not this
            // object is null.
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }
        }

        {
            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }
        }

        {
            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }
        }

        {
            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }
        }

        {
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // A nullable bool is omitted only when null. PipelineStatusIsEnd = false is written as
            // false, unlike IsTax, where false drops the key.
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }
        }

        {
            int? __value_PipelineStatusId = value.PipelineStatusId;
            // PipelineStatusId and PipelineId are nullable, so an id of 0 is written as 0 and only
            // null is omitted.
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }
        }

        {
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }
        }

        {
            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }
        }

        {
            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }
        }

        {
            Common.Enums.EntityType __value_EntityType = value.EntityType;
            // The default enum value is whatever member has underlying value 0, and that value is
            // omitted. Any other value is written through the EntityType type info, so that info's
            // converter decides whether the value appears as a number or a name.
            if (default(Common.Enums.EntityType) != __value_EntityType)
            {
                writer.WritePropertyName(PropName_EntityType);
                // EntityType here is the context's JsonTypeInfo property, not the enum type, which
                // is spelled in full above as Common.Enums.EntityType.
                JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }
        }

        {
            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }
        }

        {
            DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            // StatusChangedOn takes the nullable DateTime path: only null is skipped.
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }
        }

        {
            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }
        }

        {
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
        }

        {
            // Id, EntityLink and EntityUrl are read through BaseDto, like Text. An Id of 0 is
            // omitted, in the same way as the other int ids.
            int __value_Id = ((BaseDto)value).Id;
            if (0 != __value_Id)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }

        {
            string? __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }

        {
            string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // Closes the object opened after the null check. The writer's depth returns to what it was
        // before this handler ran.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first get asks Options for the type info and stores it in _BaseFinReferenceDto; later
    /// gets return the stored instance. The ??= is not synchronized, so concurrent first reads may
    /// each call GetTypeInfo before one result is kept. The cast relies on GetTypeInfo returning a
    /// JsonTypeInfo&lt;BaseFinReferenceDto&gt; for this type.
    /// </summary>
    public JsonTypeInfo<BaseFinReferenceDto> BaseFinReferenceDto
    {
        get => _BaseFinReferenceDto ??= (JsonTypeInfo<BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto));
    }

    /// <summary>
    /// Builds the type info for BaseFinReferenceDto against the given options. If
    /// TryGetTypeInfoForRuntimeCustomConverter returns true, its info is used unchanged. Otherwise
    /// object metadata is assembled from the creators and handlers below.
    /// </summary>
    private JsonTypeInfo<BaseFinReferenceDto> Create_BaseFinReferenceDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto>
            {
                // Deserialization creates instances with the parameterless constructor and then
                // fills properties. The parameterized-constructor entries are null, so no
                // constructor arguments are ever bound.
                ObjectCreator = () => new global::Common.DTO.BaseFinReferenceDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = BaseFinReferenceDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseFinReferenceDto>(options, objectInfo);
            // A null NumberHandling sets no type-level override, so the NumberHandling on the
            // JsonSerializerOptions applies to this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both paths, including info that came from the runtime-converter check. The
        // returned info therefore always names this context as its originating resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
#pragma warning restore CS8597 // Thrown value may be null
}
