/*
 * Writes a contract DTO as one JSON object, one member at a time, and builds the serializer
 * metadata for CurrencyDto. The write handler leaves out any member whose value says nothing: null
 * references, empty nullables, and non-nullable members equal to their default (false, 0, decimal
 * zero, default DateTime, the zero enum value). A reader therefore cannot tell a left-out member
 * from one set to its default. Nested DTOs go to sibling handlers on this context, which write
 * into the same writer. Nullable value types and enums go through JsonSerializer.Serialize with
 * the context's cached type infos. Property names come from PropName_ members of the context.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;
#pragma warning disable 0219, 0162

namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ContractDto as a JSON object in the order of the statements below. The
        /// members declared on ContractDto come first. The four members read through the BaseDto
        /// cast (Id, Text, EntityLink, EntityUrl) come last. Any member that holds its empty or
        /// default value gets no key at all, so output size tracks how much of the contract is
        /// filled in.
        /// </summary>
        private void ContractDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ContractDto? value)
        {
            // A null contract becomes the JSON literal null instead of an empty object. The return
            // comes before WriteStartObject, so no object is left open.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path from here on must reach WriteEndObject at the end. If a nested handler or
            // converter throws, the writer is left partway through this object and its output is
            // unusable.
            writer.WriteStartObject();

            {
                // The nullable Guid is read once into a local. Testing it for null means a
                // contract without a Guid gets no "Guid" key, rather than a key with a null value.
                global::System.Guid? __value_Guid = value.Guid;
                if (__value_Guid != null)
                {
                    writer.WritePropertyName(PropName_Guid);
                    // Serialization goes through JsonSerializer with the NullableGuid metadata
                    // instead of a direct writer call. The converter held by that metadata decides
                    // the text written for the Guid.
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_Guid, NullableGuid);
                }
            }

            // For string members, only null is skipped. An empty string still gets a key with the
            // value "".
            if (value.Number != null)
            {
                writer.WriteString(PropName_Number, value.Number);
            }

            {
                global::System.DateTime? __value_DateFrom = value.DateFrom;
                if (__value_DateFrom != null)
                {
                    writer.WritePropertyName(PropName_DateFrom);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_DateFrom, NullableDateTime);
                }
            }

            // A nested reference DTO is written as a property name followed by the nested
            // handler's output. Because null is filtered out here, the nested handler always gets
            // a non-null object from this call site.
            if (value.ClientLegalEntity != null)
            {
                writer.WritePropertyName(PropName_ClientLegalEntity);
                SimpleDtoSerializeHandler(writer, value.ClientLegalEntity);
            }

            if (value.Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                SimpleDtoSerializeHandler(writer, value.Client);
            }

            {
                // A nullable enum is written only when it has a value. Any value, including the
                // enum's zero member, is then passed to the NullableOrderType converter, which
                // decides between number and name.
                global::Common.Enums.OrderType? __value_OrderType = value.OrderType;
                if (__value_OrderType != null)
                {
                    writer.WritePropertyName(PropName_OrderType);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderType, NullableOrderType);
                }
            }

            if (value.Source != null)
            {
                writer.WritePropertyName(PropName_Source);
                SimpleDtoSerializeHandler(writer, value.Source);
            }

            {
                // Plain bools are written only when true. For example, SourceTransportCompany =
                // false produces no key, and SourceTransportCompany = true produces
                // "SourceTransportCompany":true.
                bool __value_SourceTransportCompany = value.SourceTransportCompany;
                if (__value_SourceTransportCompany != false)
                {
                    writer.WriteBoolean(PropName_SourceTransportCompany, __value_SourceTransportCompany);
                }
            }

            {
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                // A non-nullable DateTime is left out when it equals default(DateTime), that is
                // DateTime.MinValue. Any other value is written by WriteString in the writer's ISO
                // 8601 round-trip form.
                if (__value_CreatedOn != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            if (value.SourceLegalEntity != null)
            {
                writer.WritePropertyName(PropName_SourceLegalEntity);
                SimpleDtoSerializeHandler(writer, value.SourceLegalEntity);
            }

            if (value.EmployeeMailModifier != null)
            {
                writer.WritePropertyName(PropName_EmployeeMailModifier);
                // The employee member has its own handler, so its inner layout is set by
                // EmployeeMailModifierDtoSerializeHandler, not here.
                EmployeeMailModifierDtoSerializeHandler(writer, value.EmployeeMailModifier);
            }

            if (value.Type != null)
            {
                writer.WritePropertyName(PropName_Type);
                // Type is a contract-type DTO written by
                // LegalEntityContractTypeDtoSerializeHandler. The member called Type in JSON
                // therefore holds an object, not a string.
                LegalEntityContractTypeDtoSerializeHandler(writer, value.Type);
            }

            {
                global::System.DateTime? __value_EndDate = value.EndDate;
                if (__value_EndDate != null)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    // The nullable DateTime goes through the NullableDateTime metadata. Unlike
                    // CreatedOn, a value equal to DateTime.MinValue is still written here, because
                    // only null is skipped.
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTime);
                }
            }

            if (value.Currency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, value.Currency);
            }

            if (value.CurrencyDictionaryName != null)
            {
                writer.WriteString(PropName_CurrencyDictionaryName, value.CurrencyDictionaryName);
            }

            {
                // Unlimited follows the same rule as the other bools, so a limited contract has no
                // "Unlimited" key rather than "Unlimited":false.
                bool __value_Unlimited = value.Unlimited;
                if (__value_Unlimited != false)
                {
                    writer.WriteBoolean(PropName_Unlimited, __value_Unlimited);
                }
            }

            if (value.CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, value.CreatedBy);
            }

            {
                bool __value_IsSigned = value.IsSigned;
                if (__value_IsSigned != false)
                {
                    writer.WriteBoolean(PropName_IsSigned, __value_IsSigned);
                }
            }

            if (value.FinancialResponsibilityCenter != null)
            {
                writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
                SimpleDtoSerializeHandler(writer, value.FinancialResponsibilityCenter);
            }

            if (value.IncomeAndExpenseItem != null)
            {
                writer.WritePropertyName(PropName_IncomeAndExpenseItem);
                SimpleDtoSerializeHandler(writer, value.IncomeAndExpenseItem);
            }

            if (value.MoneyFlowItem != null)
            {
                writer.WritePropertyName(PropName_MoneyFlowItem);
                SimpleDtoSerializeHandler(writer, value.MoneyFlowItem);
            }

            {
                bool __value_TransferredToLawyer = value.TransferredToLawyer;
                if (__value_TransferredToLawyer != false)
                {
                    writer.WriteBoolean(PropName_TransferredToLawyer, __value_TransferredToLawyer);
                }
            }

            if (value.TransferredToLawyerBy != null)
            {
                writer.WritePropertyName(PropName_TransferredToLawyerBy);
                SimpleDtoSerializeHandler(writer, value.TransferredToLawyerBy);
            }

            {
                // A non-nullable enum is left out when it equals its default, the member whose
                // underlying value is zero, even if that member has a meaning of its own. Other
                // values go through the TypeGroup type info.
                global::Common.Enums.TypeGroup __value_TypeGroup = value.TypeGroup;
                if (__value_TypeGroup != default(global::Common.Enums.TypeGroup))
                {
                    writer.WritePropertyName(PropName_TypeGroup);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_TypeGroup, TypeGroup);
                }
            }

            if (value.ResponsibleManager != null)
            {
                writer.WritePropertyName(PropName_ResponsibleManager);
                // ResponsibleManager uses the short employee handler, so only the fields that
                // handler writes appear for the manager.
                EmployeeShortDtoSerializeHandler(writer, value.ResponsibleManager);
            }

            {
                // WillBeScan holds an InvoiceWillBePaid value and is written through the
                // NullableInvoiceWillBePaid metadata only when it is not null.
                global::Common.Enums.InvoiceWillBePaid? __value_WillBeScan = value.WillBeScan;
                if (__value_WillBeScan != null)
                {
                    writer.WritePropertyName(PropName_WillBeScan);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_WillBeScan, NullableInvoiceWillBePaid);
                }
            }

            if (value.Status != null)
            {
                writer.WritePropertyName(PropName_Status);
                SimpleDtoSerializeHandler(writer, value.Status);
            }

            {
                // A plain int is left out when zero. A contract with DefermentOfActSign = 0 looks
                // the same in JSON as one with the member missing.
                int __value_DefermentOfActSign = value.DefermentOfActSign;
                if (__value_DefermentOfActSign != 0)
                {
                    writer.WriteNumber(PropName_DefermentOfActSign, __value_DefermentOfActSign);
                }
            }

            if (value.Comment != null)
            {
                writer.WriteString(PropName_Comment, value.Comment);
            }

            {
                bool __value_IsMain = value.IsMain;
                if (__value_IsMain != false)
                {
                    writer.WriteBoolean(PropName_IsMain, __value_IsMain);
                }
            }

            if (value.TransferedLabel != null)
            {
                writer.WriteString(PropName_TransferedLabel, value.TransferedLabel);
            }

            if (value.ContractLocation != null)
            {
                writer.WritePropertyName(PropName_ContractLocation);
                SimpleDtoSerializeHandler(writer, value.ContractLocation);
            }

            {
                bool __value_TransferredToFinDep = value.TransferredToFinDep;
                if (__value_TransferredToFinDep != false)
                {
                    writer.WriteBoolean(PropName_TransferredToFinDep, __value_TransferredToFinDep);
                }
            }

            {
                bool __value_ActOriginalReceived = value.ActOriginalReceived;
                if (__value_ActOriginalReceived != false)
                {
                    writer.WriteBoolean(PropName_ActOriginalReceived, __value_ActOriginalReceived);
                }
            }

            if (value.OriginalReceivedText != null)
            {
                writer.WriteString(PropName_OriginalReceivedText, value.OriginalReceivedText);
            }

            {
                bool __value_ScanReceived = value.ScanReceived;
                if (__value_ScanReceived != false)
                {
                    writer.WriteBoolean(PropName_ScanReceived, __value_ScanReceived);
                }
            }

            {
                // LimitMoney is an int, so it follows the zero-skipping rule. A limit of 0
                // produces no key, while 500 produces "LimitMoney":500.
                int __value_LimitMoney = value.LimitMoney;
                if (__value_LimitMoney != 0)
                {
                    writer.WriteNumber(PropName_LimitMoney, __value_LimitMoney);
                }
            }

            if (value.LimitMoneyChangedByOn != null)
            {
                writer.WriteString(PropName_LimitMoneyChangedByOn, value.LimitMoneyChangedByOn);
            }

            {
                global::Common.Enums.TypeDay? __value_TypeDay = value.TypeDay;
                if (__value_TypeDay != null)
                {
                    writer.WritePropertyName(PropName_TypeDay);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_TypeDay, NullableTypeDay);
                }
            }

            {
                // For an int? only null is skipped. A value of 0 is written as
                // "SendingDocumentContractDays":0, unlike the plain ints above.
                int? __value_SendingDocumentContractDays = value.SendingDocumentContractDays;
                if (__value_SendingDocumentContractDays != null)
                {
                    writer.WritePropertyName(PropName_SendingDocumentContractDays);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_SendingDocumentContractDays, NullableInt32);
                }
            }

            {
                // This member shares the NullableTypeDay metadata with TypeDay and
                // DaysToReceiveType, so all three come out in the same format.
                global::Common.Enums.TypeDay? __value_SendingDocumentContractDayType = value.SendingDocumentContractDayType;
                if (__value_SendingDocumentContractDayType != null)
                {
                    writer.WritePropertyName(PropName_SendingDocumentContractDayType);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_SendingDocumentContractDayType, NullableTypeDay);
                }
            }

            {
                global::Common.Enums.BillingDocument? __value_BillingDocument = value.BillingDocument;
                if (__value_BillingDocument != null)
                {
                    writer.WritePropertyName(PropName_BillingDocument);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_BillingDocument, NullableBillingDocument);
                }
            }

            if (value.NeedCloseDocument != null)
            {
                writer.WriteString(PropName_NeedCloseDocument, value.NeedCloseDocument);
            }

            {
                bool __value_NeedScan = value.NeedScan;
                if (__value_NeedScan != false)
                {
                    writer.WriteBoolean(PropName_NeedScan, __value_NeedScan);
                }
            }

            {
                // LastChangePrice is a nullable DateTime, so it is left out only when it has no
                // value.
                global::System.DateTime? __value_LastChangePrice = value.LastChangePrice;
                if (__value_LastChangePrice != null)
                {
                    writer.WritePropertyName(PropName_LastChangePrice);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_LastChangePrice, NullableDateTime);
                }
            }

            if (value.Penalty != null)
            {
                writer.WriteString(PropName_Penalty, value.Penalty);
            }

            if (value.Attorney != null)
            {
                writer.WritePropertyName(PropName_Attorney);
                SimpleDtoSerializeHandler(writer, value.Attorney);
            }

            {
                // CurrentMainContract is a plain int and is dropped at 0. Only a non-zero number
                // shows up in the JSON.
                int __value_CurrentMainContract = value.CurrentMainContract;
                if (__value_CurrentMainContract != 0)
                {
                    writer.WriteNumber(PropName_CurrentMainContract, __value_CurrentMainContract);
                }
            }

            {
                bool __value_SetCurrentMain = value.SetCurrentMain;
                if (__value_SetCurrentMain != false)
                {
                    writer.WriteBoolean(PropName_SetCurrentMain, __value_SetCurrentMain);
                }
            }

            {
                // The decimal is compared with decimal.Zero. Because decimal equality ignores
                // scale, 0.00m also counts as equal and is left out, while 0.01m is written as a
                // number.
                decimal __value_NeedPaymentAgreementSum = value.NeedPaymentAgreementSum;
                if (__value_NeedPaymentAgreementSum != decimal.Zero)
                {
                    writer.WriteNumber(PropName_NeedPaymentAgreementSum, __value_NeedPaymentAgreementSum);
                }
            }

            if (value.NeedPaymentAgreementChangedBy != null)
            {
                writer.WritePropertyName(PropName_NeedPaymentAgreementChangedBy);
                SimpleDtoSerializeHandler(writer, value.NeedPaymentAgreementChangedBy);
            }

            {
                // This is the same default-DateTime check as CreatedOn. A sum that was never
                // changed has no "NeedPaymentAgreementChangedOn" key.
                global::System.DateTime __value_NeedPaymentAgreementChangedOn = value.NeedPaymentAgreementChangedOn;
                if (__value_NeedPaymentAgreementChangedOn != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_NeedPaymentAgreementChangedOn, __value_NeedPaymentAgreementChangedOn);
                }
            }

            if (value.NeedPaymentAgreementChangedByOn != null)
            {
                writer.WriteString(PropName_NeedPaymentAgreementChangedByOn, value.NeedPaymentAgreementChangedByOn);
            }

            {
                // A null list is left out. A list that is not null, including an empty one, is
                // passed to ListSimpleDtoSerializeHandler, which writes the JSON value for the
                // whole list.
                global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_ClosingDocuments = value.ClosingDocuments;
                if (__value_ClosingDocuments != null)
                {
                    writer.WritePropertyName(PropName_ClosingDocuments);
                    ListSimpleDtoSerializeHandler(writer, __value_ClosingDocuments);
                }
            }

            if (value.WorkflowScheme != null)
            {
                writer.WriteString(PropName_WorkflowScheme, value.WorkflowScheme);
            }

            {
                int? __value_DaysToReceive = value.DaysToReceive;
                if (__value_DaysToReceive != null)
                {
                    writer.WritePropertyName(PropName_DaysToReceive);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_DaysToReceive, NullableInt32);
                }
            }

            {
                global::Common.Enums.TypeDay? __value_DaysToReceiveType = value.DaysToReceiveType;
                if (__value_DaysToReceiveType != null)
                {
                    writer.WritePropertyName(PropName_DaysToReceiveType);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_DaysToReceiveType, NullableTypeDay);
                }
            }

            {
                // IsState and IsEDM are plain bools. They appear only when true.
                bool __value_IsState = value.IsState;
                if (__value_IsState != false)
                {
                    writer.WriteBoolean(PropName_IsState, __value_IsState);
                }
            }

            {
                bool __value_IsEDM = value.IsEDM;
                if (__value_IsEDM != false)
                {
                    writer.WriteBoolean(PropName_IsEDM, __value_IsEDM);
                }
            }

            {
                global::System.DateTime? __value_EDMWorkStartedDate = value.EDMWorkStartedDate;
                if (__value_EDMWorkStartedDate != null)
                {
                    writer.WritePropertyName(PropName_EDMWorkStartedDate);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_EDMWorkStartedDate, NullableDateTime);
                }
            }

            if (value.EDMOperator != null)
            {
                writer.WriteString(PropName_EDMOperator, value.EDMOperator);
            }

            {
                bool __value_PaymentTermsChecked = value.PaymentTermsChecked;
                if (__value_PaymentTermsChecked != false)
                {
                    writer.WriteBoolean(PropName_PaymentTermsChecked, __value_PaymentTermsChecked);
                }
            }

            if (value.SendingDocument != null)
            {
                writer.WritePropertyName(PropName_SendingDocument);
                // SendingDocument is written by its own handler, which produces its nested object
                // in the same writer.
                SendingDocumentDtoSerializeHandler(writer, value.SendingDocument);
            }

            if (value.PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, value.PipelineStatus);
            }

            if (value.PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, value.PipelineStatusName);
            }

            if (value.PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, value.PipelineStatusPipelineName);
            }

            if (value.PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, value.PipelineStatusColorHex);
            }

            {
                // For a bool? only null is skipped, so false is written as
                // "PipelineStatusIsEnd":false. The plain bools elsewhere in this method drop
                // false.
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                // The pipeline ids are int?, so an id of 0 is written and only a missing id is
                // left out.
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            if (value.PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, value.PipelineStatusToDo);
            }

            if (value.ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, value.ShortCardView);
            }

            {
                // EntityType follows the same default-enum rule as TypeGroup. It is left out when
                // it equals the zero value.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            // EntityTypeToString is written as a plain string next to EntityType. Each of the two
            // is checked on its own, so either one can appear without the other.
            if (value.EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, value.EntityTypeToString);
            }

            {
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            if (value.StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, value.StatusChangedBy);
            }

            if (value.Name != null)
            {
                writer.WriteString(PropName_Name, value.Name);
            }

            {
                // The BaseDto members are read through a cast to BaseDto. If ContractDto hides one
                // of them with a member of the same name, the base member's value is the one
                // written. Id is left out when 0.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != 0)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            // Text, EntityLink and EntityUrl follow the string rule. Null is skipped and an empty
            // string is written.
            if (((global::Common.DTO.BaseDto)value).Text != null)
            {
                writer.WriteString(PropName_Text, ((global::Common.DTO.BaseDto)value).Text);
            }

            if (((global::Common.DTO.BaseDto)value).EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, ((global::Common.DTO.BaseDto)value).EntityLink);
            }

            if (((global::Common.DTO.BaseDto)value).EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, ((global::Common.DTO.BaseDto)value).EntityUrl);
            }

            // Closes the object opened by WriteStartObject above. After this the writer is back at
            // the level where the contract was asked for.
            writer.WriteEndObject();
        }


        /// <summary>
        /// Gets metadata for the specified type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> CurrencyDto => _CurrencyDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CurrencyDto));

        /// <summary>
        /// Builds the type metadata for CurrencyDto against the given options. If the options have
        /// a converter registered for CurrencyDto at run time,
        /// TryGetTypeInfoForRuntimeCustomConverter returns metadata for that converter and the
        /// object metadata below is not built.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> Create_CurrencyDto(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CurrencyDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> jsonTypeInfo))
            {
                // The object metadata gives a parameterless factory and no parameterized
                // constructor, so reading JSON creates an empty CurrencyDto and then sets its
                // properties. Property metadata comes from CurrencyDtoPropInit, which runs only
                // when the initializer is called and uses the same options. Writing uses
                // CurrencyDtoSerializeHandler.
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CurrencyDto> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CurrencyDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.CurrencyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CurrencyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CurrencyDtoSerializeHandler
                };

                // CreateObjectInfo joins the options and the object values into one JsonTypeInfo
                // for CurrencyDto.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CurrencyDto>(options, objectInfo);
                // A null NumberHandling leaves number handling for this type to the options' own
                // setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the metadata, whether
            // it came from a custom converter or from the object values.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
