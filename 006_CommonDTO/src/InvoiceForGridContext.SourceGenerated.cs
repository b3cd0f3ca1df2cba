/*
 * Writes an InvoiceForGridDto to a Utf8JsonWriter as one JSON object and builds and caches the
 * JsonTypeInfo for ShortCountryDto. The write reads each property once and emits it in a fixed
 * order. A property is left out entirely when it is null, or when a non-nullable value type holds
 * its default, so a reader must treat a missing key as null, zero or false. Strings, ints,
 * decimals and bools go straight to the writer. Nullable value types and the enum pass through the
 * context's own type infos. The nested currency and status objects are written by their own
 * handlers inside the same object.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class InvoiceForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Expects the writer to be where a value may go, either at the root or just after a
        /// property name written by a parent handler. On return it has written exactly one complete
        /// value there.
        /// </summary>
        private void InvoiceForGridDtoSerializeHandler(Utf8JsonWriter writer, InvoiceForGridDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, and no
            // property is visited.
            if (value == null)
            {
                writer.WriteNullValue();
                // The early return keeps the method from also opening an object after the null
                // literal, which would put two values in one slot.
                return;
            }
            // Everything up to WriteEndObject lands inside this one object, and the order of the
            // blocks below fixes the order of keys in the output.
            writer.WriteStartObject();

            {
                // Each block copies the property into a local so the getter runs once for both the
                // test and the write. A null string leaves the key out instead of writing "Name":
                // null.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    // WriteString escapes the text for JSON, so values containing quotes or
                    // control characters still produce valid output.
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_ActsLinks = value.ActsLinks;
                if (__value_ActsLinks != null)
                {
                    writer.WriteString(PropName_ActsLinks, __value_ActsLinks);
                }
            }

            {
                string? __value_InvoiceLinks = value.InvoiceLinks;
                if (__value_InvoiceLinks != null)
                {
                    writer.WriteString(PropName_InvoiceLinks, __value_InvoiceLinks);
                }
            }

            {
                string? __value_InvoiceFactsLinks = value.InvoiceFactsLinks;
                if (__value_InvoiceFactsLinks != null)
                {
                    writer.WriteString(PropName_InvoiceFactsLinks, __value_InvoiceFactsLinks);
                }
            }

            {
                // Nullable DateTime values are tested for null first, so the NullableDateTime type
                // info only ever receives an actual date. The date's text form comes from that
                // type info and its options, not from this method.
                DateTime? __value_CreatedOn = value.CreatedOn;
                if (__value_CreatedOn != null)
                {
                    // The key must be written before Serialize is called, because Serialize with a
                    // type info emits only the bare value.
                    writer.WritePropertyName(PropName_CreatedOn);
                    JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
                }
            }

            {
                DateTime? __value_InvoiceDate = value.InvoiceDate;
                if (__value_InvoiceDate != null)
                {
                    writer.WritePropertyName(PropName_InvoiceDate);
                    JsonSerializer.Serialize(writer, __value_InvoiceDate, NullableDateTime);
                }
            }

            {
                DateTime? __value_DtPlannedSign = value.DtPlannedSign;
                if (__value_DtPlannedSign != null)
                {
                    writer.WritePropertyName(PropName_DtPlannedSign);
                    JsonSerializer.Serialize(writer, __value_DtPlannedSign, NullableDateTime);
                }
            }

            {
                string? __value_Description = value.Description;
                if (__value_Description != null)
                {
                    writer.WriteString(PropName_Description, __value_Description);
                }
            }

            {
                string? __value_TypeDebt = value.TypeDebt;
                if (__value_TypeDebt != null)
                {
                    writer.WriteString(PropName_TypeDebt, __value_TypeDebt);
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
                // Non-nullable ints are compared with default(int). ClientSourceId = 0 produces no
                // key at all, while ClientSourceId = 7 writes "ClientSourceId": 7, so a consumer
                // cannot tell a real zero from an unset one.
                int __value_ClientSourceId = value.ClientSourceId;
                if (__value_ClientSourceId != default(int))
                {
                    writer.WriteNumber(PropName_ClientSourceId, __value_ClientSourceId);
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
                // Nullable ids are skipped only when null. SourceLegalEntityId = 0 is still
                // written, unlike ClientSourceId above.
                int? __value_SourceLegalEntityId = value.SourceLegalEntityId;
                if (__value_SourceLegalEntityId != null)
                {
                    writer.WritePropertyName(PropName_SourceLegalEntityId);
                    JsonSerializer.Serialize(writer, __value_SourceLegalEntityId, NullableInt32);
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
                int? __value_ClientRecipientId = value.ClientRecipientId;
                if (__value_ClientRecipientId != null)
                {
                    writer.WritePropertyName(PropName_ClientRecipientId);
                    JsonSerializer.Serialize(writer, __value_ClientRecipientId, NullableInt32);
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
                int? __value_RecipientLegalEntityId = value.RecipientLegalEntityId;
                if (__value_RecipientLegalEntityId != null)
                {
                    writer.WritePropertyName(PropName_RecipientLegalEntityId);
                    JsonSerializer.Serialize(writer, __value_RecipientLegalEntityId, NullableInt32);
                }
            }

            {
                // Decimal equality ignores scale, so 0m and 0.00m both equal default(decimal) and
                // omit Sum. A value such as 12.50m is written as a JSON number.
                decimal __value_Sum = value.Sum;
                if (__value_Sum != default(decimal))
                {
                    writer.WriteNumber(PropName_Sum, __value_Sum);
                }
            }

            {
                // SumConvertToCALVIREL follows the same zero-omitting rule as Sum. The SumConvert
                // block after it is a string and is dropped only when null.
                decimal __value_SumConvertToCALVIREL = value.SumConvertToCALVIREL;
                if (__value_SumConvertToCALVIREL != default(decimal))
                {
                    writer.WriteNumber(PropName_SumConvertToCALVIREL, __value_SumConvertToCALVIREL);
                }
            }

            {
                string? __value_SumConvert = value.SumConvert;
                if (__value_SumConvert != null)
                {
                    writer.WriteString(PropName_SumConvert, __value_SumConvert);
                }
            }

            {
                // The nested currency is written in place: the key goes first, and
                // CurrencyDtoSerializeHandler must then write exactly one value for it, or the
                // surrounding object would be malformed.
                CurrencyDto? __value_ContractCurrency = value.ContractCurrency;
                if (__value_ContractCurrency != null)
                {
                    writer.WritePropertyName(PropName_ContractCurrency);
                    CurrencyDtoSerializeHandler(writer, __value_ContractCurrency);
                }
            }

            {
                string? __value_ContractCurrencyISO = value.ContractCurrencyISO;
                if (__value_ContractCurrencyISO != null)
                {
                    writer.WriteString(PropName_ContractCurrencyISO, __value_ContractCurrencyISO);
                }
            }

            {
                // UnpaidSum and the three Remains amounts after it share the zero rule, so
                // UnpaidSum = 0 leaves no UnpaidSum key in the output.
                decimal __value_UnpaidSum = value.UnpaidSum;
                if (__value_UnpaidSum != default(decimal))
                {
                    writer.WriteNumber(PropName_UnpaidSum, __value_UnpaidSum);
                }
            }

            {
                decimal __value_RemainsForOrders = value.RemainsForOrders;
                if (__value_RemainsForOrders != default(decimal))
                {
                    writer.WriteNumber(PropName_RemainsForOrders, __value_RemainsForOrders);
                }
            }

            {
                decimal __value_RemainsForActs = value.RemainsForActs;
                if (__value_RemainsForActs != default(decimal))
                {
                    writer.WriteNumber(PropName_RemainsForActs, __value_RemainsForActs);
                }
            }

            {
                decimal __value_RemainsForPlanOfCashFlow = value.RemainsForPlanOfCashFlow;
                if (__value_RemainsForPlanOfCashFlow != default(decimal))
                {
                    writer.WriteNumber(PropName_RemainsForPlanOfCashFlow, __value_RemainsForPlanOfCashFlow);
                }
            }

            {
                string? __value_Nds = value.Nds;
                if (__value_Nds != null)
                {
                    writer.WriteString(PropName_Nds, __value_Nds);
                }
            }

            {
                // Link and URL strings are written as ordinary escaped text, and nothing here
                // checks their form.
                string? __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
                if (__value_ResponsibleCardUrlLink != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
                }
            }

            {
                string? __value_ResponsiblePostOwnerStructureCardUrlLink = value.ResponsiblePostOwnerStructureCardUrlLink;
                if (__value_ResponsiblePostOwnerStructureCardUrlLink != null)
                {
                    writer.WriteString(PropName_ResponsiblePostOwnerStructureCardUrlLink, __value_ResponsiblePostOwnerStructureCardUrlLink);
                }
            }

            {
                string? __value_ResponsiblePostOwnerStructureClientName = value.ResponsiblePostOwnerStructureClientName;
                if (__value_ResponsiblePostOwnerStructureClientName != null)
                {
                    writer.WriteString(PropName_ResponsiblePostOwnerStructureClientName, __value_ResponsiblePostOwnerStructureClientName);
                }
            }

            {
                string? __value_ResponsiblePostBoardName = value.ResponsiblePostBoardName;
                if (__value_ResponsiblePostBoardName != null)
                {
                    writer.WriteString(PropName_ResponsiblePostBoardName, __value_ResponsiblePostBoardName);
                }
            }

            {
                string? __value_ResponsiblePostDepartmentText = value.ResponsiblePostDepartmentText;
                if (__value_ResponsiblePostDepartmentText != null)
                {
                    writer.WriteString(PropName_ResponsiblePostDepartmentText, __value_ResponsiblePostDepartmentText);
                }
            }

            {
                string? __value_ResponsiblePostEntityLinkName = value.ResponsiblePostEntityLinkName;
                if (__value_ResponsiblePostEntityLinkName != null)
                {
                    writer.WriteString(PropName_ResponsiblePostEntityLinkName, __value_ResponsiblePostEntityLinkName);
                }
            }

            {
                string? __value_ActState = value.ActState;
                if (__value_ActState != null)
                {
                    writer.WriteString(PropName_ActState, __value_ActState);
                }
            }

            {
                string? __value_InvoiceFactState = value.InvoiceFactState;
                if (__value_InvoiceFactState != null)
                {
                    writer.WriteString(PropName_InvoiceFactState, __value_InvoiceFactState);
                }
            }

            {
                string? __value_Links = value.Links;
                if (__value_Links != null)
                {
                    writer.WriteString(PropName_Links, __value_Links);
                }
            }

            {
                string? __value_FinancialResponsibilityCenter = value.FinancialResponsibilityCenter;
                if (__value_FinancialResponsibilityCenter != null)
                {
                    writer.WriteString(PropName_FinancialResponsibilityCenter, __value_FinancialResponsibilityCenter);
                }
            }

            {
                string? __value_IncomeAndExpenseItem = value.IncomeAndExpenseItem;
                if (__value_IncomeAndExpenseItem != null)
                {
                    writer.WriteString(PropName_IncomeAndExpenseItem, __value_IncomeAndExpenseItem);
                }
            }

            {
                string? __value_MoneyFlowItem = value.MoneyFlowItem;
                if (__value_MoneyFlowItem != null)
                {
                    writer.WriteString(PropName_MoneyFlowItem, __value_MoneyFlowItem);
                }
            }

            {
                string? __value_GovContract = value.GovContract;
                if (__value_GovContract != null)
                {
                    writer.WriteString(PropName_GovContract, __value_GovContract);
                }
            }

            {
                string? __value_DebtStatusName = value.DebtStatusName;
                if (__value_DebtStatusName != null)
                {
                    writer.WriteString(PropName_DebtStatusName, __value_DebtStatusName);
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
                string? __value_CashReturn = value.CashReturn;
                if (__value_CashReturn != null)
                {
                    writer.WriteString(PropName_CashReturn, __value_CashReturn);
                }
            }

            {
                // SumOnAccount is a non-nullable decimal, so an amount of exactly zero is omitted
                // just like Sum.
                decimal __value_SumOnAccount = value.SumOnAccount;
                if (__value_SumOnAccount != default(decimal))
                {
                    writer.WriteNumber(PropName_SumOnAccount, __value_SumOnAccount);
                }
            }

            {
                string? __value_NeedPaymentAgreement = value.NeedPaymentAgreement;
                if (__value_NeedPaymentAgreement != null)
                {
                    writer.WriteString(PropName_NeedPaymentAgreement, __value_NeedPaymentAgreement);
                }
            }

            {
                string? __value_PaymentAgreed = value.PaymentAgreed;
                if (__value_PaymentAgreed != null)
                {
                    writer.WriteString(PropName_PaymentAgreed, __value_PaymentAgreed);
                }
            }

            {
                string? __value_OnlyForAccounting = value.OnlyForAccounting;
                if (__value_OnlyForAccounting != null)
                {
                    writer.WriteString(PropName_OnlyForAccounting, __value_OnlyForAccounting);
                }
            }

            {
                // Booleans are compared with default(bool), so CoveredByOem appears only when true
                // and false cannot be told apart from absent. CoveredByOemText after it is a
                // separate string with its own null test.
                bool __value_CoveredByOem = value.CoveredByOem;
                if (__value_CoveredByOem != default(bool))
                {
                    writer.WriteBoolean(PropName_CoveredByOem, __value_CoveredByOem);
                }
            }

            {
                string? __value_CoveredByOemText = value.CoveredByOemText;
                if (__value_CoveredByOemText != null)
                {
                    writer.WriteString(PropName_CoveredByOemText, __value_CoveredByOemText);
                }
            }

            {
                string? __value_AccountTypeString = value.AccountTypeString;
                if (__value_AccountTypeString != null)
                {
                    writer.WriteString(PropName_AccountTypeString, __value_AccountTypeString);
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
                // SumOnActs and PaidSum are nullable decimals, so unlike Sum a value of 0 is
                // written and only null is skipped.
                decimal? __value_SumOnActs = value.SumOnActs;
                if (__value_SumOnActs != null)
                {
                    writer.WritePropertyName(PropName_SumOnActs);
                    JsonSerializer.Serialize(writer, __value_SumOnActs, NullableDecimal);
                }
            }

            {
                decimal? __value_PaidSum = value.PaidSum;
                if (__value_PaidSum != null)
                {
                    writer.WritePropertyName(PropName_PaidSum);
                    JsonSerializer.Serialize(writer, __value_PaidSum, NullableDecimal);
                }
            }

            {
                string? __value_ResponsiblePostOwnerStructureEntityLink = value.ResponsiblePostOwnerStructureEntityLink;
                if (__value_ResponsiblePostOwnerStructureEntityLink != null)
                {
                    writer.WriteString(PropName_ResponsiblePostOwnerStructureEntityLink, __value_ResponsiblePostOwnerStructureEntityLink);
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
                // PipelineStatus is nested the same way as ContractCurrency, through
                // SimpleDtoSerializeHandler. The flattened PipelineStatus fields after it are
                // written independently, so both forms can appear in one object.
                SimpleDto? __value_PipelineStatus = value.PipelineStatus;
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
                // PipelineStatusIsEnd is a nullable bool, so false is written here, unlike
                // CoveredByOem; only null is dropped.
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                int? __value_PipelineStatusId = value.PipelineStatusId;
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
                // The enum is compared with its default, so a value whose underlying number is
                // zero produces no key. Any other value is written through the context's
                // EntityType type info, which decides its JSON form.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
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
                // Id, Text, EntityLink and EntityUrl are not declared on InvoiceForGridDto, so
                // they come from its base type and are written last. Id = 0 is omitted like the
                // other non-nullable ints.
                int __value_Id = value.Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above. It runs even when every property was skipped, so a
            // DTO with only null and default values gives {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves ShortCountryDto metadata on first read through Options and stores it in
        /// _ShortCountryDto, so later reads skip the lookup. The cast holds because GetTypeInfo is
        /// asked for exactly typeof(ShortCountryDto).
        /// </summary>
        public JsonTypeInfo<ShortCountryDto> ShortCountryDto
        {
            get => _ShortCountryDto ??= (JsonTypeInfo<ShortCountryDto>)Options.GetTypeInfo(typeof(ShortCountryDto));
        }

        /// <summary>
        /// Builds the ShortCountryDto metadata bound to the given options, and is used whenever
        /// those options need information about that type.
        /// </summary>
        private JsonTypeInfo<ShortCountryDto> Create_ShortCountryDto(JsonSerializerOptions options)
        {
            // If the options carry a runtime converter for ShortCountryDto, the type info built
            // around that converter is used as it is, and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ShortCountryDto>(options, out JsonTypeInfo<ShortCountryDto> jsonTypeInfo))
            {
                // Describes the type as a plain object. Instances come from the parameterless
                // constructor, properties come from ShortCountryDtoPropInit, and
                // ShortCountryDtoSerializeHandler serves the direct write path.
                JsonObjectInfoValues<ShortCountryDto> objectInfo = new JsonObjectInfoValues<ShortCountryDto>
                {
                    ObjectCreator = () => new ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                // The property initializer is passed along as a lambda rather than run here, so
                // ShortCountryDtoPropInit executes only when the property list is first needed.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ShortCountryDto>(options, objectInfo);
                // A null NumberHandling means the type adds no number rule of its own and falls
                // back to what the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches, including the converter one, mark this context as the resolver that
            // produced the returned info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
