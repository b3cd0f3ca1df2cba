/*
 * Writes a ContractDto to JSON by hand and supplies the metadata that lets System.Text.Json handle
 * ContractForPrintDto through this context. ContractDtoSerializeHandler visits every ContractDto
 * property in a fixed order with a single Utf8JsonWriter. Nested DTOs go to sibling handlers such
 * as SimpleDtoSerializeHandler. Nullable value types go through the context's JsonTypeInfo
 * properties. The ContractForPrintDto property fetches its metadata from Options once and caches
 * it. Create_ContractForPrintDto describes how that type is constructed and written, and reuses a
 * runtime custom converter when the options supply one.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IL2026, IL2046, IL3050

using System;
using Common.Enums;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Resources;
using System.Text.Json;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

#nullable enable annotations

namespace Common.DTO
{
    /// <summary>
    /// Metadata and serialization context for <see cref="global::Common.DTO.ContractForPrintDto"/>.
    /// </summary>
    internal sealed partial class ContractForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a ContractDto as one JSON object directly to the writer, with no converter
        /// lookup, so the order of the blocks below is the order of properties in the output. A
        /// property is left out entirely when it holds null or the default of its non-nullable
        /// type: false, 0, 0m, DateTime.MinValue or enum value 0. A consumer therefore sees a
        /// missing property wherever the value was a default. Each property sits in its own brace
        /// block, which lets the local name __value be reused with a different type each time.
        /// </summary>
        private void ContractDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ContractDto? value)
        {
            // A null DTO becomes the JSON literal null and no braces are written, so a caller may
            // pass a nullable reference straight in.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Pairs with WriteEndObject at the end, and every property write happens between them.
            // An exception thrown by a nested handler leaves this object unclosed on the writer.
            writer.WriteStartObject();

            {
                Guid? __value = value.Guid;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Guid);
                    // The nullable Guid is serialized with the context's NullableGuid metadata, so
                    // that metadata's converter formats it. Only a missing Guid is skipped;
                    // Guid.Empty is still written.
                    JsonSerializer.Serialize(writer, __value, NullableGuid);
                }
            }
            {
                string? __value = value.Number;
                if (__value != null)
                {
                    // Strings are written directly and escaped by the writer's encoder. An empty
                    // string is still written, because only null is skipped.
                    writer.WriteString(PropName_Number, __value);
                }
            }
            {
                DateTime? __value = value.DateFrom;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DateFrom);
                    // Nullable DateTime values, here and below, share the NullableDateTime
                    // metadata.
                    JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.ClientLegalEntity;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ClientLegalEntity);
                    // A SimpleDto is written inline by the same writer and becomes a child object
                    // under this property name. Because of the null check above, the nested
                    // handler's own null branch is never reached from here.
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.Client;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Client);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.Enums.OrderType? __value = value.OrderType;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_OrderType);
                    // The nullable enum is written through the NullableOrderType metadata, so the
                    // converter carried by that metadata decides its JSON form.
                    JsonSerializer.Serialize(writer, __value, NullableOrderType);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.Source;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Source);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                bool __value = value.SourceTransportCompany;
                // For a plain bool the default is false, so only true is written. A contract whose
                // SourceTransportCompany is false carries no such property at all.
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_SourceTransportCompany, __value);
                }
            }
            {
                DateTime __value = value.CreatedOn;
                // default(DateTime) is DateTime.MinValue, so an unset CreatedOn is omitted. Any
                // other value is written by WriteString in the ISO 8601 form Utf8JsonWriter uses
                // for DateTime.
                if (__value != default)
                {
                    writer.WriteString(PropName_CreatedOn, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.SourceLegalEntity;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SourceLegalEntity);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.DTO.EmployeeMailModifierDto? __value = value.EmployeeMailModifier;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_EmployeeMailModifier);
                    // EmployeeMailModifier has its own handler, and Type below uses
                    // LegalEntityContractTypeDtoSerializeHandler. Each one writes its own nested
                    // object at the current position.
                    EmployeeMailModifierDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.DTO.LegalEntityContractTypeDto? __value = value.Type;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Type);
                    LegalEntityContractTypeDtoSerializeHandler(writer, __value);
                }
            }
            {
                DateTime? __value = value.EndDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    // EndDate is nullable, so DateTime.MinValue would still be written here; only
                    // null is skipped, unlike CreatedOn above.
                    JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.Currency;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Currency);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                string? __value = value.CurrencyDictionaryName;
                if (__value != null)
                {
                    writer.WriteString(PropName_CurrencyDictionaryName, __value);
                }
            }
            {
                bool __value = value.Unlimited;
                if (__value != default)
                {
                    // Unlimited follows the plain-bool rule, so false is never written.
                    writer.WriteBoolean(PropName_Unlimited, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.CreatedBy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                bool __value = value.IsSigned;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_IsSigned, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.FinancialResponsibilityCenter;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
                    // The SimpleDto references from here down all follow the same pattern: skipped
                    // when null, otherwise written inline as a nested object.
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.IncomeAndExpenseItem;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_IncomeAndExpenseItem);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.MoneyFlowItem;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_MoneyFlowItem);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                bool __value = value.TransferredToLawyer;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_TransferredToLawyer, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.TransferredToLawyerBy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TransferredToLawyerBy);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.Enums.TypeGroup __value = value.TypeGroup;
                // TypeGroup is not nullable, so it is compared with 0 rather than null. An enum
                // member whose underlying value is 0 is never written. Every other value goes
                // through the TypeGroup metadata, including one the enum does not define.
                if (__value != 0)
                {
                    writer.WritePropertyName(PropName_TypeGroup);
                    JsonSerializer.Serialize(writer, __value, TypeGroup);
                }
            }
            {
                global::Common.DTO.EmployeeShortDto? __value = value.ResponsibleManager;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ResponsibleManager);
                    // ResponsibleManager is an EmployeeShortDto and uses that type's handler, not
                    // the SimpleDto one.
                    EmployeeShortDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.Enums.InvoiceWillBePaid? __value = value.WillBeScan;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_WillBeScan);
                    // The metadata is chosen by declared type, so this property uses
                    // NullableInvoiceWillBePaid.
                    JsonSerializer.Serialize(writer, __value, NullableInvoiceWillBePaid);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.Status;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Status);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                int __value = value.DefermentOfActSign;
                if (__value != default)
                {
                    // Int fields use WriteNumber and skip 0, so a DefermentOfActSign of 0 and an
                    // absent property look the same to a reader.
                    writer.WriteNumber(PropName_DefermentOfActSign, __value);
                }
            }
            {
                string? __value = value.Comment;
                if (__value != null)
                {
                    writer.WriteString(PropName_Comment, __value);
                }
            }
            {
                bool __value = value.IsMain;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_IsMain, __value);
                }
            }
            {
                string? __value = value.TransferedLabel;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransferedLabel, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.ContractLocation;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ContractLocation);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                bool __value = value.TransferredToFinDep;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_TransferredToFinDep, __value);
                }
            }
            {
                bool __value = value.ActOriginalReceived;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_ActOriginalReceived, __value);
                }
            }
            {
                string? __value = value.OriginalReceivedText;
                if (__value != null)
                {
                    writer.WriteString(PropName_OriginalReceivedText, __value);
                }
            }
            {
                bool __value = value.ScanReceived;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_ScanReceived, __value);
                }
            }
            {
                int __value = value.LimitMoney;
                if (__value != default)
                {
                    // LimitMoney of 0 produces no property, while 1500 is written as the number
                    // 1500 under this property name.
                    writer.WriteNumber(PropName_LimitMoney, __value);
                }
            }
            {
                string? __value = value.LimitMoneyChangedByOn;
                if (__value != null)
                {
                    writer.WriteString(PropName_LimitMoneyChangedByOn, __value);
                }
            }
            {
                global::Common.Enums.TypeDay? __value = value.TypeDay;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TypeDay);
                    JsonSerializer.Serialize(writer, __value, NullableTypeDay);
                }
            }
            {
                int? __value = value.SendingDocumentContractDays;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SendingDocumentContractDays);
                    // SendingDocumentContractDays is int?, so only null is skipped. A value of 0
                    // is written as 0, unlike LimitMoney above.
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
            {
                global::Common.Enums.TypeDay? __value = value.SendingDocumentContractDayType;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SendingDocumentContractDayType);
                    // Both TypeDay properties, and DaysToReceiveType below, share the
                    // NullableTypeDay metadata because they share a type.
                    JsonSerializer.Serialize(writer, __value, NullableTypeDay);
                }
            }
            {
                global::Common.Enums.BillingDocument? __value = value.BillingDocument;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_BillingDocument);
                    JsonSerializer.Serialize(writer, __value, NullableBillingDocument);
                }
            }
            {
                string? __value = value.NeedCloseDocument;
                if (__value != null)
                {
                    writer.WriteString(PropName_NeedCloseDocument, __value);
                }
            }
            {
                bool __value = value.NeedScan;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_NeedScan, __value);
                }
            }
            {
                DateTime? __value = value.LastChangePrice;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_LastChangePrice);
                    JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                string? __value = value.Penalty;
                if (__value != null)
                {
                    writer.WriteString(PropName_Penalty, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.Attorney;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Attorney);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                int __value = value.CurrentMainContract;
                if (__value != default)
                {
                    writer.WriteNumber(PropName_CurrentMainContract, __value);
                }
            }
            {
                bool __value = value.SetCurrentMain;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_SetCurrentMain, __value);
                }
            }
            {
                decimal __value = value.NeedPaymentAgreementSum;
                if (__value != 0m)
                {
                    // The decimal is compared with 0m. Because 0.00m equals 0m, a zero of any
                    // scale is omitted, while a value such as 12.5m is written as a number.
                    writer.WriteNumber(PropName_NeedPaymentAgreementSum, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.NeedPaymentAgreementChangedBy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_NeedPaymentAgreementChangedBy);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                DateTime __value = value.NeedPaymentAgreementChangedOn;
                if (__value != default)
                {
                    // NeedPaymentAgreementChangedOn is non-nullable, so DateTime.MinValue counts
                    // as unset and is skipped.
                    writer.WriteString(PropName_NeedPaymentAgreementChangedOn, __value);
                }
            }
            {
                string? __value = value.NeedPaymentAgreementChangedByOn;
                if (__value != null)
                {
                    writer.WriteString(PropName_NeedPaymentAgreementChangedByOn, __value);
                }
            }
            {
                List<global::Common.DTO.SimpleDto>? __value = value.ClosingDocuments;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ClosingDocuments);
                    // Only a null list is skipped. An empty list is still passed to
                    // ListSimpleDtoSerializeHandler, so an empty collection and a missing one stay
                    // distinguishable in the output.
                    ListSimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                string? __value = value.WorkflowScheme;
                if (__value != null)
                {
                    writer.WriteString(PropName_WorkflowScheme, __value);
                }
            }
            {
                int? __value = value.DaysToReceive;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DaysToReceive);
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
            {
                global::Common.Enums.TypeDay? __value = value.DaysToReceiveType;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DaysToReceiveType);
                    JsonSerializer.Serialize(writer, __value, NullableTypeDay);
                }
            }
            {
                bool __value = value.IsState;
                if (__value != default)
                {
                    // IsState, and IsEDM below, appear only when true.
                    writer.WriteBoolean(PropName_IsState, __value);
                }
            }
            {
                bool __value = value.IsEDM;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_IsEDM, __value);
                }
            }
            {
                DateTime? __value = value.EDMWorkStartedDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_EDMWorkStartedDate);
                    JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                string? __value = value.EDMOperator;
                if (__value != null)
                {
                    writer.WriteString(PropName_EDMOperator, __value);
                }
            }
            {
                bool __value = value.PaymentTermsChecked;
                if (__value != default)
                {
                    writer.WriteBoolean(PropName_PaymentTermsChecked, __value);
                }
            }
            {
                global::Common.DTO.SendingDocumentDto? __value = value.SendingDocument;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SendingDocument);
                    SendingDocumentDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value = value.PipelineStatus;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                string? __value = value.PipelineStatusName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value);
                }
            }
            {
                string? __value = value.PipelineStatusPipelineName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value);
                }
            }
            {
                string? __value = value.PipelineStatusColorHex;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value);
                }
            }
            {
                bool? __value = value.PipelineStatusIsEnd;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    // PipelineStatusIsEnd is bool?, so false is written explicitly and only null
                    // is omitted. That gives three readable states, unlike the plain bools where
                    // false disappears.
                    JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }
            {
                int? __value = value.PipelineStatusId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    // PipelineStatusId and PipelineId are written even when 0, since only null is
                    // skipped for int?.
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
            {
                int? __value = value.PipelineId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
            {
                string? __value = value.PipelineStatusToDo;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value);
                }
            }
            {
                string? __value = value.ShortCardView;
                if (__value != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value);
                }
            }
            {
                global::Common.Enums.EntityType __value = value.EntityType;
                if (__value != 0)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    // EntityType uses the same zero rule as TypeGroup, with its own metadata.
                    JsonSerializer.Serialize(writer, __value, EntityType);
                }
            }
            {
                string? __value = value.EntityTypeToString;
                if (__value != null)
                {
                    // EntityTypeToString is written independently of EntityType. When EntityType
                    // is 0 only this string may appear, and when both are set both are written.
                    writer.WriteString(PropName_EntityTypeToString, __value);
                }
            }
            {
                DateTime? __value = value.StatusChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                string? __value = value.StatusChangedBy;
                if (__value != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value);
                }
            }
            {
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }
            {
                int __value = value.Id;
                if (__value != default)
                {
                    // Id is a plain int, so a DTO whose Id is still 0 produces no Id property.
                    writer.WriteNumber(PropName_Id, __value);
                }
            }
            {
                string? __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }
            {
                string? __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }
            {
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    // EntityUrl is the last property, so the object is complete once it has been
                    // written or skipped.
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened at the start, which returns the writer to the depth it had
            // on entry.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ContractForPrintDto> ContractForPrintDto
        {
            // Caches the metadata on first access. GetTypeInfo returns a non-generic JsonTypeInfo,
            // so the cast relies on the options resolving this type to
            // JsonTypeInfo<ContractForPrintDto>. No lock guards the field, so two threads reading
            // it first at the same time may each fetch it, and one assignment wins.
            get => _ContractForPrintDto ?? (_ContractForPrintDto = (JsonTypeInfo<global::Common.DTO.ContractForPrintDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContractForPrintDto)));
        }

        /// <summary>
        /// Builds the metadata for ContractForPrintDto against the options passed in, not against
        /// this context's own Options.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ContractForPrintDto> Create_ContractForPrintDto(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for ContractForPrintDto, the helper
            // returns metadata that wraps that converter. The object description below is then
            // skipped, so ContractForPrintDtoSerializeHandler and the property list are not used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContractForPrintDto>(options, out JsonTypeInfo<global::Common.DTO.ContractForPrintDto> jsonTypeInfo))
            {
                // Instances are created only through the parameterless constructor, because both
                // constructor-parameter entries are null. Property metadata is built on demand by
                // ContractForPrintDtoPropInit using the captured options; the lambda ignores its
                // own argument. Writing goes straight through ContractForPrintDtoSerializeHandler.
                JsonObjectInfoValues<global::Common.DTO.ContractForPrintDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ContractForPrintDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ContractForPrintDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContractForPrintDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContractForPrintDtoSerializeHandler
                };

                // Turns the object description into metadata tied to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null number handling means no type-level setting, so the NumberHandling set on
                // the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both paths and records this context as the resolver that produced the
            // metadata, whether it came from the custom converter or from the object description.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
