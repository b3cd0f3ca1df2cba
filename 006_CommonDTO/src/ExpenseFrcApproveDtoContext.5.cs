/*
 * Converts expense approval items to JSON and prepares serialization metadata for the
 * FinancialResponsibilityCenterDto type, as part of a System.Text.Json serializer context. The
 * item handler writes each property straight to a Utf8JsonWriter in a fixed order. It leaves out
 * null references, null nullables and plain value-type properties that hold their default. It
 * hands the nested header object to its own handler and passes nullable numbers, dates and
 * booleans to JsonSerializer with matching type metadata. The FinancialResponsibilityCenterDto
 * accessor builds its metadata once through the context options and caches it, and the Create
 * method supplies that metadata to the options.
 */
namespace Common.DTO
{
    internal sealed partial class ExpenseFrcApproveDtoContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one item as a JSON object whose properties appear in the order of the blocks
        /// below, so moving a block changes the output order. Nothing is returned; the writer holds
        /// the result. Readers of this JSON must treat a missing property as null or default,
        /// because absent and default values are written the same way.
        /// </summary>
        private void ExpenseFrcApproveItemDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ExpenseFrcApproveItemDto? value)
        {
            // A null item becomes a JSON null rather than an empty object, and no property is read
            // from it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local, and that local is used for both the test
            // and the write. The nested header is written by its own handler, directly after its
            // property name, so it sits inside this object. A null header leaves out both the name
            // and the value.
            global::Common.DTO.ExpenseFrcApproveHeaderDto? __value_ExpenseFrcApprove = value.ExpenseFrcApprove;
            if (__value_ExpenseFrcApprove != null)
            {
                writer.WritePropertyName(PropName_ExpenseFrcApprove);
                ExpenseFrcApproveHeaderDtoSerializeHandler(writer, __value_ExpenseFrcApprove);
            }

            decimal __value_ForToday = value.ForToday;
            // Plain decimals are compared with default, and those equal to zero are left out.
            // Decimal equality compares by value, so 0m and 0.00m are both skipped, while 12.50m
            // is written as a number.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_ForToday))
            {
                writer.WriteNumber(PropName_ForToday, __value_ForToday);
            }

            decimal __value_ApprovedSum = value.ApprovedSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_ApprovedSum))
            {
                writer.WriteNumber(PropName_ApprovedSum, __value_ApprovedSum);
            }

            bool __value_Approved = value.Approved;
            // A false Approved is never written; only true reaches the output, so the flag's
            // absence is how false appears in JSON.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_Approved))
            {
                writer.WriteBoolean(PropName_Approved, __value_Approved);
            }

            int? __value_OrderExpendMoneyId = value.OrderExpendMoneyId;
            // Nullable values are tested only for null, unlike the plain decimals above. An
            // OrderExpendMoneyId of 0 is still written as 0, and only a missing id leaves the
            // property out.
            if (__value_OrderExpendMoneyId != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyId);
                // The name is written first, and then JsonSerializer writes just the value using
                // the NullableInt32 metadata, so the name and value form one property.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyId, NullableInt32);
            }

            int? __value_OrderExpendMoneyFinancialResponsibilityCenterId = value.OrderExpendMoneyFinancialResponsibilityCenterId;
            if (__value_OrderExpendMoneyFinancialResponsibilityCenterId != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyFinancialResponsibilityCenterId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyFinancialResponsibilityCenterId, NullableInt32);
            }

            int? __value_OrderExpendMoneyInvoiceId = value.OrderExpendMoneyInvoiceId;
            if (__value_OrderExpendMoneyInvoiceId != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyInvoiceId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyInvoiceId, NullableInt32);
            }

            string? __value_OrderExpendMoneyFinancialResponsibilityCenter = value.OrderExpendMoneyFinancialResponsibilityCenter;
            // Strings are skipped only when null; an empty string is still written as "".
            if (__value_OrderExpendMoneyFinancialResponsibilityCenter != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyFinancialResponsibilityCenter, __value_OrderExpendMoneyFinancialResponsibilityCenter);
            }

            string? __value_OrderExpendMoneyNumber = value.OrderExpendMoneyNumber;
            if (__value_OrderExpendMoneyNumber != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyNumber, __value_OrderExpendMoneyNumber);
            }

            global::System.DateTime? __value_OrderExpendMoneyInvoiceActDocDate = value.OrderExpendMoneyInvoiceActDocDate;
            if (__value_OrderExpendMoneyInvoiceActDocDate != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyInvoiceActDocDate);
                // The DateTime value goes through the NullableDateTime metadata, so its text
                // format is whatever that metadata and the options produce. The separate ...String
                // properties are written unchanged as plain strings, and the two are not checked
                // against each other.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyInvoiceActDocDate, NullableDateTime);
            }

            string? __value_OrderExpendMoneyInvoiceActDocDateString = value.OrderExpendMoneyInvoiceActDocDateString;
            if (__value_OrderExpendMoneyInvoiceActDocDateString != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyInvoiceActDocDateString, __value_OrderExpendMoneyInvoiceActDocDateString);
            }

            global::System.DateTime? __value_OrderExpendMoneyInvoiceActCreateDate = value.OrderExpendMoneyInvoiceActCreateDate;
            if (__value_OrderExpendMoneyInvoiceActCreateDate != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyInvoiceActCreateDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyInvoiceActCreateDate, NullableDateTime);
            }

            string? __value_OrderExpendMoneyInvoiceActCreateDateString = value.OrderExpendMoneyInvoiceActCreateDateString;
            if (__value_OrderExpendMoneyInvoiceActCreateDateString != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyInvoiceActCreateDateString, __value_OrderExpendMoneyInvoiceActCreateDateString);
            }

            global::System.DateTime? __value_OrderExpendMoneyDueDate = value.OrderExpendMoneyDueDate;
            if (__value_OrderExpendMoneyDueDate != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyDueDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyDueDate, NullableDateTime);
            }

            global::System.DateTime? __value_OrderExpendMoneyPlanDueDate = value.OrderExpendMoneyPlanDueDate;
            if (__value_OrderExpendMoneyPlanDueDate != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyPlanDueDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyPlanDueDate, NullableDateTime);
            }

            string? __value_OrderExpendMoneyPlanDueDateString = value.OrderExpendMoneyPlanDueDateString;
            if (__value_OrderExpendMoneyPlanDueDateString != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyPlanDueDateString, __value_OrderExpendMoneyPlanDueDateString);
            }

            global::System.DateTime? __value_OrderExpendMoneyCreatedOn = value.OrderExpendMoneyCreatedOn;
            if (__value_OrderExpendMoneyCreatedOn != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyCreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyCreatedOn, NullableDateTime);
            }

            global::System.DateTime? __value_OrderExpendMoneyInvoiceInvoiceDate = value.OrderExpendMoneyInvoiceInvoiceDate;
            if (__value_OrderExpendMoneyInvoiceInvoiceDate != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyInvoiceInvoiceDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyInvoiceInvoiceDate, NullableDateTime);
            }

            string? __value_OrderExpendMoneyCreatedByCardUrlLink = value.OrderExpendMoneyCreatedByCardUrlLink;
            if (__value_OrderExpendMoneyCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyCreatedByCardUrlLink, __value_OrderExpendMoneyCreatedByCardUrlLink);
            }

            string? __value_OrderExpendMoneyInvoiceResponsibleCardUrlLink = value.OrderExpendMoneyInvoiceResponsibleCardUrlLink;
            if (__value_OrderExpendMoneyInvoiceResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyInvoiceResponsibleCardUrlLink, __value_OrderExpendMoneyInvoiceResponsibleCardUrlLink);
            }

            string? __value_OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut = value.OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut;
            if (__value_OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut, __value_OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut);
            }

            string? __value_OrderExpendMoneyOurPayerLegalEntityEntityLinkShort = value.OrderExpendMoneyOurPayerLegalEntityEntityLinkShort;
            if (__value_OrderExpendMoneyOurPayerLegalEntityEntityLinkShort != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyOurPayerLegalEntityEntityLinkShort, __value_OrderExpendMoneyOurPayerLegalEntityEntityLinkShort);
            }

            string? __value_OrderExpendMoneyRecipientLegalEntityClient = value.OrderExpendMoneyRecipientLegalEntityClient;
            if (__value_OrderExpendMoneyRecipientLegalEntityClient != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyRecipientLegalEntityClient, __value_OrderExpendMoneyRecipientLegalEntityClient);
            }

            string? __value_OrderExpendMoneyRecipientLegalEntityClientEntityLink = value.OrderExpendMoneyRecipientLegalEntityClientEntityLink;
            if (__value_OrderExpendMoneyRecipientLegalEntityClientEntityLink != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyRecipientLegalEntityClientEntityLink, __value_OrderExpendMoneyRecipientLegalEntityClientEntityLink);
            }

            string? __value_OrderExpendMoneyRecipientLegalEntity = value.OrderExpendMoneyRecipientLegalEntity;
            if (__value_OrderExpendMoneyRecipientLegalEntity != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyRecipientLegalEntity, __value_OrderExpendMoneyRecipientLegalEntity);
            }

            string? __value_OrderExpendMoneyRecipientLegalEntityEntityLinkShort = value.OrderExpendMoneyRecipientLegalEntityEntityLinkShort;
            if (__value_OrderExpendMoneyRecipientLegalEntityEntityLinkShort != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyRecipientLegalEntityEntityLinkShort, __value_OrderExpendMoneyRecipientLegalEntityEntityLinkShort);
            }

            double? __value_OrderExpendMoneyAmountMoney = value.OrderExpendMoneyAmountMoney;
            if (__value_OrderExpendMoneyAmountMoney != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyAmountMoney);
                // AmountMoney is a double written through NullableDouble, while UnpaidSum and
                // InvoiceSum are decimals written through NullableDecimal. Changing one of these
                // property types means changing the metadata used here to match.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyAmountMoney, NullableDouble);
            }

            decimal? __value_OrderExpendMoneyUnpaidSum = value.OrderExpendMoneyUnpaidSum;
            if (__value_OrderExpendMoneyUnpaidSum != null)
            {
                writer.WritePropertyName(PropName_OrderExpendMoneyUnpaidSum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderExpendMoneyUnpaidSum, NullableDecimal);
            }

            string? __value_ApprovedToString = value.ApprovedToString;
            if (__value_ApprovedToString != null)
            {
                writer.WriteString(PropName_ApprovedToString, __value_ApprovedToString);
            }

            bool? __value_InvoiceDistributed = value.InvoiceDistributed;
            if (__value_InvoiceDistributed != null)
            {
                writer.WritePropertyName(PropName_InvoiceDistributed);
                // Nullable booleans keep three states in JSON: true and false are both written,
                // and only null is left out. The plain Approved flag above is different, because
                // it drops false.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InvoiceDistributed, NullableBoolean);
            }

            bool? __value_InvoiceHasAct = value.InvoiceHasAct;
            if (__value_InvoiceHasAct != null)
            {
                writer.WritePropertyName(PropName_InvoiceHasAct);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InvoiceHasAct, NullableBoolean);
            }

            string? __value_InvoiceNumber = value.InvoiceNumber;
            if (__value_InvoiceNumber != null)
            {
                writer.WriteString(PropName_InvoiceNumber, __value_InvoiceNumber);
            }

            bool? __value_InvoiceIsPayedByBp = value.InvoiceIsPayedByBp;
            if (__value_InvoiceIsPayedByBp != null)
            {
                writer.WritePropertyName(PropName_InvoiceIsPayedByBp);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InvoiceIsPayedByBp, NullableBoolean);
            }

            decimal? __value_InvoiceSum = value.InvoiceSum;
            if (__value_InvoiceSum != null)
            {
                writer.WritePropertyName(PropName_InvoiceSum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InvoiceSum, NullableDecimal);
            }

            string? __value_ClientName = value.ClientName;
            if (__value_ClientName != null)
            {
                writer.WriteString(PropName_ClientName, __value_ClientName);
            }

            string? __value_ClientEntityLink = value.ClientEntityLink;
            if (__value_ClientEntityLink != null)
            {
                writer.WriteString(PropName_ClientEntityLink, __value_ClientEntityLink);
            }

            string? __value_OrderExpendMoneyContractEntityLink = value.OrderExpendMoneyContractEntityLink;
            if (__value_OrderExpendMoneyContractEntityLink != null)
            {
                writer.WriteString(PropName_OrderExpendMoneyContractEntityLink, __value_OrderExpendMoneyContractEntityLink);
            }

            int __value_Id = value.Id;
            // An Id of 0 is treated as unset and left out, so an item with Id 0 produces no id
            // property at all.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Every path that got past the null check ends here, so the object written above is
            // always closed, even when every property was skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the metadata for FinancialResponsibilityCenterDto and caches it in
        /// _FinancialResponsibilityCenterDto on first use. Later calls return the cached instance
        /// without asking Options again.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> FinancialResponsibilityCenterDto
        {
            // Options.GetTypeInfo returns the non-generic JsonTypeInfo, so the cast recovers the
            // typed form. The lookup goes through the context's options, so it gets the same
            // instance those options would use.
            get => _FinancialResponsibilityCenterDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FinancialResponsibilityCenterDto));
        }

        /// <summary>
        /// Builds the metadata that describes how to create, fill and write a
        /// FinancialResponsibilityCenterDto for the given options.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> Create_FinancialResponsibilityCenterDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a custom converter for this type, that converter's metadata is
            // used as it is and the object description below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FinancialResponsibilityCenterDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.FinancialResponsibilityCenterDto>
                {
                    // New instances come from the parameterless constructor, and properties are
                    // set afterwards. Because the parameterized creator is null, no constructor
                    // parameters are matched against JSON.
                    ObjectCreator = () => new global::Common.DTO.FinancialResponsibilityCenterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FinancialResponsibilityCenterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FinancialResponsibilityCenterDtoSerializeHandler
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FinancialResponsibilityCenterDto>(options, objectInfo);
                // A null NumberHandling means this type adds no number-handling setting of its own
                // and uses whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, the custom-converter path included, so the metadata records
            // this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
