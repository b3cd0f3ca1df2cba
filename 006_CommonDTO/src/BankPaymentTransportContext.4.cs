#pragma warning disable CS8929

namespace Common.DTO
{
    internal sealed partial class BankPaymentTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one BankPaymentShortDto as a JSON object without going through a converter.
        /// Properties appear in the order of the blocks below. Each one is skipped when it is null,
        /// or when a non-nullable value equals its type's default. Reordering blocks changes the
        /// property order in the output but not its meaning.
        /// </summary>
        private void BankPaymentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BankPaymentShortDto value)
        {
            // A null payment becomes the JSON literal null rather than an empty object. The caller
            // must already be positioned where a value is allowed.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject. An exception from a nested
            // handler or serializer call leaves the object unclosed in the writer.
            writer.WriteStartObject();

            {
                // Each property is read once into a local, so the getter runs once and the value
                // tested is the value written.
                global::System.DateTime? __value_DateOperation = value.DateOperation;
                if (__value_DateOperation != null)
                {
                    writer.WritePropertyName(PropName_DateOperation);
                    // Nullable values go through JsonSerializer with their own type metadata, so
                    // any converter configured for that type applies here. The plain DateTime path
                    // above writes directly and bypasses such converters.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateOperation, NullableDateTime);
                }
            }

            {
                global::System.Decimal __value_RublesSurface = value.RublesSurface;
                // decimal equality compares numeric value and ignores scale, so 0m, 0.00m and -0m
                // all count as zero and the property is left out. A reader must treat a missing
                // RublesSurface as zero.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(global::System.Decimal.Zero, __value_RublesSurface))
                {
                    writer.WriteNumber(PropName_RublesSurface, __value_RublesSurface);
                }
            }

            {
                global::System.Decimal __value_RublesSurfaceCALVIREL = value.RublesSurfaceCALVIREL;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(global::System.Decimal.Zero, __value_RublesSurfaceCALVIREL))
                {
                    writer.WriteNumber(PropName_RublesSurfaceCALVIREL, __value_RublesSurfaceCALVIREL);
                }
            }

            {
                string __value_RublesSurfaceConvert = value.RublesSurfaceConvert;
                // Only null strings are left out. An empty string is still written as "", so
                // absent and empty stay distinguishable for every string property.
                if (__value_RublesSurfaceConvert != null)
                {
                    writer.WriteString(PropName_RublesSurfaceConvert, __value_RublesSurfaceConvert);
                }
            }

            {
                string __value_ClientName = value.ClientName;
                if (__value_ClientName != null)
                {
                    writer.WriteString(PropName_ClientName, __value_ClientName);
                }
            }

            {
                string __value_Destination = value.Destination;
                if (__value_Destination != null)
                {
                    writer.WriteString(PropName_Destination, __value_Destination);
                }
            }

            {
                string __value_DocumentNumber = value.DocumentNumber;
                if (__value_DocumentNumber != null)
                {
                    writer.WriteString(PropName_DocumentNumber, __value_DocumentNumber);
                }
            }

            {
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                // DateTime equality compares ticks only and ignores Kind, so a default-valued
                // CreatedOn is left out whatever its Kind. Any other value is written, even one
                // that only carries a time of day.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_CreatedOn))
                {
                    // The writer formats the DateTime as ISO 8601 text and keeps the offset
                    // information that its Kind implies.
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                string __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                string __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }

            {
                global::System.Int32 __value_CreatedById = value.CreatedById;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_CreatedById))
                {
                    writer.WriteNumber(PropName_CreatedById, __value_CreatedById);
                }
            }

            {
                string __value_IsFeatured = value.IsFeatured;
                if (__value_IsFeatured != null)
                {
                    writer.WriteString(PropName_IsFeatured, __value_IsFeatured);
                }
            }

            {
                string __value_ClientSourceName = value.ClientSourceName;
                if (__value_ClientSourceName != null)
                {
                    writer.WriteString(PropName_ClientSourceName, __value_ClientSourceName);
                }
            }

            {
                global::System.Int32 __value_ClientSourceId = value.ClientSourceId;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_ClientSourceId))
                {
                    writer.WriteNumber(PropName_ClientSourceId, __value_ClientSourceId);
                }
            }

            {
                // ContractId is nullable, so a contract id of 0 is written. CreatedById and the
                // other plain Int32 ids are left out when they are 0, so 0 is indistinguishable
                // from absent for those.
                global::System.Int32? __value_ContractId = value.ContractId;
                if (__value_ContractId != null)
                {
                    writer.WritePropertyName(PropName_ContractId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractId, NullableInt32);
                }
            }

            {
                string __value_ContractShortName = value.ContractShortName;
                if (__value_ContractShortName != null)
                {
                    writer.WriteString(PropName_ContractShortName, __value_ContractShortName);
                }
            }

            {
                string __value_ContractEntityLink = value.ContractEntityLink;
                if (__value_ContractEntityLink != null)
                {
                    writer.WriteString(PropName_ContractEntityLink, __value_ContractEntityLink);
                }
            }

            {
                string __value_SourceLegalEntityNameWithOrgType = value.SourceLegalEntityNameWithOrgType;
                if (__value_SourceLegalEntityNameWithOrgType != null)
                {
                    writer.WriteString(PropName_SourceLegalEntityNameWithOrgType, __value_SourceLegalEntityNameWithOrgType);
                }
            }

            {
                global::Common.DTO.AutoLinkStatusDto __value_AutoLinkStatus = value.AutoLinkStatus;
                if (__value_AutoLinkStatus != null)
                {
                    writer.WritePropertyName(PropName_AutoLinkStatus);
                    // The nested handler would write null itself, but this guard leaves the
                    // property out entirely instead of writing "AutoLinkStatus": null.
                    AutoLinkStatusDtoSerializeHandler(writer, __value_AutoLinkStatus);
                }
            }

            {
                string __value_AutoLinkStatusName = value.AutoLinkStatusName;
                if (__value_AutoLinkStatusName != null)
                {
                    writer.WriteString(PropName_AutoLinkStatusName, __value_AutoLinkStatusName);
                }
            }

            {
                global::System.Int32 __value_SourceLegalEntityId = value.SourceLegalEntityId;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_SourceLegalEntityId))
                {
                    writer.WriteNumber(PropName_SourceLegalEntityId, __value_SourceLegalEntityId);
                }
            }

            {
                string __value_ClientRecipientName = value.ClientRecipientName;
                if (__value_ClientRecipientName != null)
                {
                    writer.WriteString(PropName_ClientRecipientName, __value_ClientRecipientName);
                }
            }

            {
                global::System.Int32 __value_ClientRecipientId = value.ClientRecipientId;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_ClientRecipientId))
                {
                    writer.WriteNumber(PropName_ClientRecipientId, __value_ClientRecipientId);
                }
            }

            {
                string __value_RecipientLegalEntityNameWithOrgType = value.RecipientLegalEntityNameWithOrgType;
                if (__value_RecipientLegalEntityNameWithOrgType != null)
                {
                    writer.WriteString(PropName_RecipientLegalEntityNameWithOrgType, __value_RecipientLegalEntityNameWithOrgType);
                }
            }

            {
                global::System.Int32 __value_RecipientLegalEntityId = value.RecipientLegalEntityId;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_RecipientLegalEntityId))
                {
                    writer.WriteNumber(PropName_RecipientLegalEntityId, __value_RecipientLegalEntityId);
                }
            }

            {
                string __value_ContractMoneyFlowItem = value.ContractMoneyFlowItem;
                if (__value_ContractMoneyFlowItem != null)
                {
                    writer.WriteString(PropName_ContractMoneyFlowItem, __value_ContractMoneyFlowItem);
                }
            }

            {
                string __value_ContractIncomeAndExpenseItem = value.ContractIncomeAndExpenseItem;
                if (__value_ContractIncomeAndExpenseItem != null)
                {
                    writer.WriteString(PropName_ContractIncomeAndExpenseItem, __value_ContractIncomeAndExpenseItem);
                }
            }

            {
                string __value_FinancialResponsibilityCenterName = value.FinancialResponsibilityCenterName;
                if (__value_FinancialResponsibilityCenterName != null)
                {
                    writer.WriteString(PropName_FinancialResponsibilityCenterName, __value_FinancialResponsibilityCenterName);
                }
            }

            {
                global::Common.DTO.CurrencyShortDto __value_Currency = value.Currency;
                if (__value_Currency != null)
                {
                    writer.WritePropertyName(PropName_Currency);
                    CurrencyShortDtoSerializeHandler(writer, __value_Currency);
                }
            }

            {
                string __value_CurrencyName = value.CurrencyName;
                if (__value_CurrencyName != null)
                {
                    writer.WriteString(PropName_CurrencyName, __value_CurrencyName);
                }
            }

            {
                // IncomeSum is nullable, so only null is left out. A zero sum is still written,
                // unlike the non-nullable decimals above, so a reader can tell "no income"
                // (absent) from "income of zero" (0).
                global::System.Decimal? __value_IncomeSum = value.IncomeSum;
                if (__value_IncomeSum != null)
                {
                    writer.WritePropertyName(PropName_IncomeSum);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IncomeSum, NullableDecimal);
                }
            }

            {
                global::System.Decimal? __value_ExpenseSum = value.ExpenseSum;
                if (__value_ExpenseSum != null)
                {
                    writer.WritePropertyName(PropName_ExpenseSum);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExpenseSum, NullableDecimal);
                }
            }

            {
                global::System.Decimal? __value_SaldoAfter = value.SaldoAfter;
                if (__value_SaldoAfter != null)
                {
                    writer.WritePropertyName(PropName_SaldoAfter);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SaldoAfter, NullableDecimal);
                }
            }

            {
                global::System.Boolean __value_IsTax = value.IsTax;
                // IsTax is written only when true. Readers must treat a missing IsTax as false,
                // and the JSON never contains an explicit false.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(false, __value_IsTax))
                {
                    writer.WriteBoolean(PropName_IsTax, __value_IsTax);
                }
            }

            {
                string __value_Cash = value.Cash;
                if (__value_Cash != null)
                {
                    writer.WriteString(PropName_Cash, __value_Cash);
                }
            }

            {
                string __value_SourceCash = value.SourceCash;
                if (__value_SourceCash != null)
                {
                    writer.WriteString(PropName_SourceCash, __value_SourceCash);
                }
            }

            {
                string __value_PaymentType = value.PaymentType;
                if (__value_PaymentType != null)
                {
                    writer.WriteString(PropName_PaymentType, __value_PaymentType);
                }
            }

            {
                string __value_NDSRate = value.NDSRate;
                if (__value_NDSRate != null)
                {
                    writer.WriteString(PropName_NDSRate, __value_NDSRate);
                }
            }

            {
                string __value_Bank = value.Bank;
                if (__value_Bank != null)
                {
                    writer.WriteString(PropName_Bank, __value_Bank);
                }
            }

            {
                global::System.DateTime? __value_OdrPeriod = value.OdrPeriod;
                if (__value_OdrPeriod != null)
                {
                    writer.WritePropertyName(PropName_OdrPeriod);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OdrPeriod, NullableDateTime);
                }
            }

            {
                global::System.Decimal __value_RemainsInvoices = value.RemainsInvoices;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(global::System.Decimal.Zero, __value_RemainsInvoices))
                {
                    writer.WriteNumber(PropName_RemainsInvoices, __value_RemainsInvoices);
                }
            }

            {
                global::System.Decimal __value_RemainsInvoicesCALVIREL = value.RemainsInvoicesCALVIREL;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(global::System.Decimal.Zero, __value_RemainsInvoicesCALVIREL))
                {
                    writer.WriteNumber(PropName_RemainsInvoicesCALVIREL, __value_RemainsInvoicesCALVIREL);
                }
            }

            {
                string __value_InvoicesString = value.InvoicesString;
                if (__value_InvoicesString != null)
                {
                    writer.WriteString(PropName_InvoicesString, __value_InvoicesString);
                }
            }

            {
                global::System.Decimal? __value_StartSaldo = value.StartSaldo;
                if (__value_StartSaldo != null)
                {
                    writer.WritePropertyName(PropName_StartSaldo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StartSaldo, NullableDecimal);
                }
            }

            {
                global::System.Decimal? __value_EndSaldo = value.EndSaldo;
                if (__value_EndSaldo != null)
                {
                    writer.WritePropertyName(PropName_EndSaldo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EndSaldo, NullableDecimal);
                }
            }

            {
                global::System.Decimal? __value_GridPageStartSaldo = value.GridPageStartSaldo;
                if (__value_GridPageStartSaldo != null)
                {
                    writer.WritePropertyName(PropName_GridPageStartSaldo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_GridPageStartSaldo, NullableDecimal);
                }
            }

            {
                string __value_PaymentTypeName = value.PaymentTypeName;
                if (__value_PaymentTypeName != null)
                {
                    writer.WriteString(PropName_PaymentTypeName, __value_PaymentTypeName);
                }
            }

            {
                string __value_Comment = value.Comment;
                if (__value_Comment != null)
                {
                    writer.WriteString(PropName_Comment, __value_Comment);
                }
            }

            {
                // The cast binds to the member as declared on BaseDto. A non-virtual member of the
                // same name declared on BankPaymentShortDto would not be the one written.
                string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_CityCountryName = value.CityCountryName;
                if (__value_CityCountryName != null)
                {
                    writer.WriteString(PropName_CityCountryName, __value_CityCountryName);
                }
            }

            {
                string __value_CityMacroregionNameRus = value.CityMacroregionNameRus;
                if (__value_CityMacroregionNameRus != null)
                {
                    writer.WriteString(PropName_CityMacroregionNameRus, __value_CityMacroregionNameRus);
                }
            }

            {
                string __value_CityMicroregionName = value.CityMicroregionName;
                if (__value_CityMicroregionName != null)
                {
                    writer.WriteString(PropName_CityMicroregionName, __value_CityMicroregionName);
                }
            }

            {
                string __value_CityName = value.CityName;
                if (__value_CityName != null)
                {
                    writer.WriteString(PropName_CityName, __value_CityName);
                }
            }

            {
                string __value_OurLegalEntityAccountNumber = value.OurLegalEntityAccountNumber;
                if (__value_OurLegalEntityAccountNumber != null)
                {
                    writer.WriteString(PropName_OurLegalEntityAccountNumber, __value_OurLegalEntityAccountNumber);
                }
            }

            {
                string __value_LegalEntityAccountNumber = value.LegalEntityAccountNumber;
                if (__value_LegalEntityAccountNumber != null)
                {
                    writer.WriteString(PropName_LegalEntityAccountNumber, __value_LegalEntityAccountNumber);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                global::System.Boolean? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                global::System.Int32? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                global::System.Int32? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                string __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                // The enum member whose underlying value is 0 is never written, whatever it is
                // named. Renumbering EntityType so that a meaningful member becomes 0 would drop
                // it from the output.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    // The enum goes through the EntityType type metadata rather than WriteNumber.
                    // That metadata, not this method, decides whether it appears as a number or a
                    // name.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // Id is read through BaseDto and left out when it is 0, so an unsaved record
                // carries no Id property at all.
                global::System.Int32 __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // This closes the object opened at the start. Adding an early return between the two
            // would leave the writer in an invalid state.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The serializable JsonTypeInfo&lt;T&gt; representation for type 'Common.DTO.BankPaymentTransportDto'.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentTransportDto> BankPaymentTransportDto
        {
            // The type info is looked up from Options on first access and cached in the field.
            // Later reads return the same instance for this context.
            get => _BankPaymentTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankPaymentTransportDto));
        }

        /// <summary>
        /// Creates a JsonTypeInfo for 'Common.DTO.BankPaymentTransportDto'
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentTransportDto> Create_BankPaymentTransportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter registered at runtime for this type, that
            // converter's type info is used. All the metadata built below, including the fast
            // serialize handler, is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankPaymentTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentTransportDto> jsonTypeInfo))
            {
                // Objects are created through the parameterless constructor. There is no
                // parameterized-constructor path, so properties are populated after construction
                // when reading.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BankPaymentTransportDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.BankPaymentTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankPaymentTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankPaymentTransportDtoSerializeHandler
                };

                // CreateObjectInfo binds the metadata to these options. The result is only valid
                // with the same options instance.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankPaymentTransportDto>(options, objectInfo);
                // A null NumberHandling means this type sets no rule of its own and follows the
                // options' NumberHandling setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, so type info from a runtime converter is also marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
