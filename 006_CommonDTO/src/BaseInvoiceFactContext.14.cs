/*
 * Writes an IncomeAndExpenseItemDto to a Utf8JsonWriter as one JSON object and builds the
 * serialization metadata for InvoicePrintFormDto, both on the BaseInvoiceFactContext serializer
 * context. The item writer walks its properties in a fixed order. It leaves out null references
 * and members still at their type's default, and hands nested DTOs, collections and nullable
 * values to other handlers or to JsonSerializer. The InvoicePrintFormDto property caches the
 * metadata it gets from Options. Create_InvoicePrintFormDto supplies the creator, property
 * initializer and serialize handler that such metadata is built from, unless the options hold a
 * runtime custom converter for the type.
 */
using Common;
using Common.DTO;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations // Context includes specifications for nullable and non nullable annotated properties

namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext
    {
        /// <summary>
        /// Output key order is the order of the blocks below, with the four members read through
        /// BaseDto written last. Any property that is skipped is simply absent, so a reader sees
        /// the type's default instead: for example, an item with IsIncome false, Minimum 0 and a
        /// null Commentary produces no "IsIncome", "Minimum" or "Commentary" keys at all.
        /// </summary>
        private void IncomeAndExpenseItemDtoSerializeHandler(Utf8JsonWriter writer, IncomeAndExpenseItemDto value)
        {
            // A null item becomes a JSON null literal rather than an empty object, and the method
            // returns before any start-object token is written, so the writer stays balanced.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // From here until WriteEndObject the writer is inside this object, so every nested
            // handler called below must write exactly one complete value after its property name.
            writer.WriteStartObject();
    
            // String members are written only when non-null. An empty string is not null, so it is
            // still written as "".
            string valueCodeValue = value.Code;
            if (valueCodeValue != null)
            {
                writer.WritePropertyName(PropName_Code);
                writer.WriteStringValue(valueCodeValue);
                
            }

            string valueNameValue = value.Name;
            if (valueNameValue != null)
            {
                writer.WritePropertyName(PropName_Name);
                writer.WriteStringValue(valueNameValue);
                
            }

            string valueInventoryResponsibleBoardNameValue = value.InventoryResponsibleBoardName;
            if (valueInventoryResponsibleBoardNameValue != null)
            {
                writer.WritePropertyName(PropName_InventoryResponsibleBoardName);
                writer.WriteStringValue(valueInventoryResponsibleBoardNameValue);
                
            }

            // For nested DTOs the name is written first and SimpleDtoSerializeHandler then writes
            // the value at that position. Reversing the two calls would leave a value without a
            // key inside an object.
            SimpleDto valueInventoryResponsibleBoardValue = value.InventoryResponsibleBoard;
            if (valueInventoryResponsibleBoardValue != null)
            {
                writer.WritePropertyName(PropName_InventoryResponsibleBoard);
                SimpleDtoSerializeHandler(writer, valueInventoryResponsibleBoardValue);
            }

            string valueInventoryResponsibleBoardEntityLinkValue = value.InventoryResponsibleBoardEntityLink;
            if (valueInventoryResponsibleBoardEntityLinkValue != null)
            {
                writer.WritePropertyName(PropName_InventoryResponsibleBoardEntityLink);
                writer.WriteStringValue(valueInventoryResponsibleBoardEntityLinkValue);
                
            }

            SimpleDto valueMoneyFlowItemValue = value.MoneyFlowItem;
            if (valueMoneyFlowItemValue != null)
            {
                writer.WritePropertyName(PropName_MoneyFlowItem);
                SimpleDtoSerializeHandler(writer, valueMoneyFlowItemValue);
            }

            string valueMoneyFlowItemNameValue = value.MoneyFlowItemName;
            if (valueMoneyFlowItemNameValue != null)
            {
                writer.WritePropertyName(PropName_MoneyFlowItemName);
                writer.WriteStringValue(valueMoneyFlowItemNameValue);
                
            }

            // Value-type members are compared with their default, so a MoneyFlowItemId of 0 is
            // omitted exactly as a missing one would be. A real id of zero therefore cannot be
            // told apart from an unset one in the output.
            int valueMoneyFlowItemIdValue = value.MoneyFlowItemId;
            if (!EqualityComparer<int>.Default.Equals(default, valueMoneyFlowItemIdValue))
            {
                writer.WriteNumber(PropName_MoneyFlowItemId, valueMoneyFlowItemIdValue);
            }

            // Booleans follow the same rule: only true is written, and false is left out. The
            // matching *ToString string members are written separately under their own keys and do
            // not depend on the boolean.
            bool valueIsIncomeValue = value.IsIncome;
            if (!EqualityComparer<bool>.Default.Equals(default, valueIsIncomeValue))
            {
                writer.WriteBoolean(PropName_IsIncome, valueIsIncomeValue);
            }

            string valueIsIncomeToStringValue = value.IsIncomeToString;
            if (valueIsIncomeToStringValue != null)
            {
                writer.WritePropertyName(PropName_IsIncomeToString);
                writer.WriteStringValue(valueIsIncomeToStringValue);
                
            }

            bool valueIsExpenseValue = value.IsExpense;
            if (!EqualityComparer<bool>.Default.Equals(default, valueIsExpenseValue))
            {
                writer.WriteBoolean(PropName_IsExpense, valueIsExpenseValue);
            }

            string valueIsExpenseToStringValue = value.IsExpenseToString;
            if (valueIsExpenseToStringValue != null)
            {
                writer.WritePropertyName(PropName_IsExpenseToString);
                writer.WriteStringValue(valueIsExpenseToStringValue);
                
            }

            bool valueIsFictiveValue = value.IsFictive;
            if (!EqualityComparer<bool>.Default.Equals(default, valueIsFictiveValue))
            {
                writer.WriteBoolean(PropName_IsFictive, valueIsFictiveValue);
            }

            string valueIsFictiveToStringValue = value.IsFictiveToString;
            if (valueIsFictiveToStringValue != null)
            {
                writer.WritePropertyName(PropName_IsFictiveToString);
                writer.WriteStringValue(valueIsFictiveToStringValue);
                
            }

            bool valueIsInternalValue = value.IsInternal;
            if (!EqualityComparer<bool>.Default.Equals(default, valueIsInternalValue))
            {
                writer.WriteBoolean(PropName_IsInternal, valueIsInternalValue);
            }

            string valueIsInternalToStringValue = value.IsInternalToString;
            if (valueIsInternalToStringValue != null)
            {
                writer.WritePropertyName(PropName_IsInternalToString);
                writer.WriteStringValue(valueIsInternalToStringValue);
                
            }

            SimpleDto valueParentValue = value.Parent;
            if (valueParentValue != null)
            {
                writer.WritePropertyName(PropName_Parent);
                SimpleDtoSerializeHandler(writer, valueParentValue);
            }

            bool valueIsIncludeInOdrValue = value.IsIncludeInOdr;
            if (!EqualityComparer<bool>.Default.Equals(default, valueIsIncludeInOdrValue))
            {
                writer.WriteBoolean(PropName_IsIncludeInOdr, valueIsIncludeInOdrValue);
            }

            string valueIsIncludeInOdrToStringValue = value.IsIncludeInOdrToString;
            if (valueIsIncludeInOdrToStringValue != null)
            {
                writer.WritePropertyName(PropName_IsIncludeInOdrToString);
                writer.WriteStringValue(valueIsIncludeInOdrToStringValue);
                
            }

            // Minimum and Maximum are skipped independently when zero. A range of 0 to 10 is
            // written with only "Maximum": 10, and a negative bound is still written because it
            // differs from default.
            int valueMinimumValue = value.Minimum;
            if (!EqualityComparer<int>.Default.Equals(default, valueMinimumValue))
            {
                writer.WriteNumber(PropName_Minimum, valueMinimumValue);
            }

            int valueMaximumValue = value.Maximum;
            if (!EqualityComparer<int>.Default.Equals(default, valueMaximumValue))
            {
                writer.WriteNumber(PropName_Maximum, valueMaximumValue);
            }

            SimpleDto valueResponsibleValue = value.Responsible;
            if (valueResponsibleValue != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, valueResponsibleValue);
            }

            string valueResponsibleCardUrlLinkValue = value.ResponsibleCardUrlLink;
            if (valueResponsibleCardUrlLinkValue != null)
            {
                writer.WritePropertyName(PropName_ResponsibleCardUrlLink);
                writer.WriteStringValue(valueResponsibleCardUrlLinkValue);
                
            }

            // A null collection is skipped, but an empty non-null collection still gets its
            // property name and is passed to ICollectionSimpleDtoSerializeHandler, so empty and
            // null produce different JSON.
            System.Collections.Generic.ICollection<SimpleDto> valueCycleTicketsValue = value.CycleTickets;
            if (valueCycleTicketsValue != null)
            {
                writer.WritePropertyName(PropName_CycleTickets);
                ICollectionSimpleDtoSerializeHandler(writer, valueCycleTicketsValue);
            }

            string valueCycleTicketsNameValue = value.CycleTicketsName;
            if (valueCycleTicketsNameValue != null)
            {
                writer.WritePropertyName(PropName_CycleTicketsName);
                writer.WriteStringValue(valueCycleTicketsNameValue);
                
            }

            // The decimal is compared with decimal zero through EqualityComparer, which treats 0
            // and 0.00 as equal. Both are therefore omitted, while any non-zero sum is written
            // with WriteNumber.
            decimal valueNeedPaymentAgreementSumValue = value.NeedPaymentAgreementSum;
            if (!EqualityComparer<decimal>.Default.Equals(default, valueNeedPaymentAgreementSumValue))
            {
                writer.WriteNumber(PropName_NeedPaymentAgreementSum, valueNeedPaymentAgreementSumValue);
            }

            SimpleDto valueNeedPaymentAgreementChangedByValue = value.NeedPaymentAgreementChangedBy;
            if (valueNeedPaymentAgreementChangedByValue != null)
            {
                writer.WritePropertyName(PropName_NeedPaymentAgreementChangedBy);
                SimpleDtoSerializeHandler(writer, valueNeedPaymentAgreementChangedByValue);
            }

            // A DateTime equal to default(DateTime), that is DateTime.MinValue, is omitted. Any
            // other value is written by WriteString as a JSON string rather than as a number.
            DateTime valueNeedPaymentAgreementChangedOnValue = value.NeedPaymentAgreementChangedOn;
            if (!EqualityComparer<DateTime>.Default.Equals(default, valueNeedPaymentAgreementChangedOnValue))
            {
                writer.WriteString(PropName_NeedPaymentAgreementChangedOn, valueNeedPaymentAgreementChangedOnValue);
            }

            string valueNeedPaymentAgreementChangedByOnValue = value.NeedPaymentAgreementChangedByOn;
            if (valueNeedPaymentAgreementChangedByOnValue != null)
            {
                writer.WritePropertyName(PropName_NeedPaymentAgreementChangedByOn);
                writer.WriteStringValue(valueNeedPaymentAgreementChangedByOnValue);
                
            }

            // Nullable members are tested against null rather than default, so a Duration of 0 is
            // still written, unlike the non-nullable ints above. The value is serialized through
            // JsonSerializer with the NullableInt32 type info instead of a direct writer call.
            int? valueDurationValue = value.Duration;
            if (valueDurationValue != null)
            {
                writer.WritePropertyName(PropName_Duration);
                JsonSerializer.Serialize(writer, valueDurationValue, NullableInt32);
            }

            // The list of articles and the form DTO below each go to their own type-specific
            // handler after the property name. The shown code skips them only when the reference
            // itself is null.
            System.Collections.Generic.List<ManagementBalanceArticleDto> valueManagementBalanceArticlesValue = value.ManagementBalanceArticles;
            if (valueManagementBalanceArticlesValue != null)
            {
                writer.WritePropertyName(PropName_ManagementBalanceArticles);
                ListManagementBalanceArticleDtoSerializeHandler(writer, valueManagementBalanceArticlesValue);
            }

            IncomeAndExpenseFormDto valueIncomeAndExpenseFormValue = value.IncomeAndExpenseForm;
            if (valueIncomeAndExpenseFormValue != null)
            {
                writer.WritePropertyName(PropName_IncomeAndExpenseForm);
                IncomeAndExpenseFormDtoSerializeHandler(writer, valueIncomeAndExpenseFormValue);
            }

            string valueManagementBalanceArticlesTextValue = value.ManagementBalanceArticlesText;
            if (valueManagementBalanceArticlesTextValue != null)
            {
                writer.WritePropertyName(PropName_ManagementBalanceArticlesText);
                writer.WriteStringValue(valueManagementBalanceArticlesTextValue);
                
            }

            string valueManagementBalanceArticleCopyAssetsValue = value.ManagementBalanceArticleCopyAssets;
            if (valueManagementBalanceArticleCopyAssetsValue != null)
            {
                writer.WritePropertyName(PropName_ManagementBalanceArticleCopyAssets);
                writer.WriteStringValue(valueManagementBalanceArticleCopyAssetsValue);
                
            }

            string valueManagementBalanceArticleCopyLiabilitiesValue = value.ManagementBalanceArticleCopyLiabilities;
            if (valueManagementBalanceArticleCopyLiabilitiesValue != null)
            {
                writer.WritePropertyName(PropName_ManagementBalanceArticleCopyLiabilities);
                writer.WriteStringValue(valueManagementBalanceArticleCopyLiabilitiesValue);
                
            }

            string valueIncomeAndExpenseFormEntityLinkValue = value.IncomeAndExpenseFormEntityLink;
            if (valueIncomeAndExpenseFormEntityLinkValue != null)
            {
                writer.WritePropertyName(PropName_IncomeAndExpenseFormEntityLink);
                writer.WriteStringValue(valueIncomeAndExpenseFormEntityLinkValue);
                
            }

            // As with Duration, a nullable bool holding false is written, because only null is
            // skipped here. This differs from the plain bool members, where false is left out.
            bool? valueUseCreatedOnForOemDueDateValue = value.UseCreatedOnForOemDueDate;
            if (valueUseCreatedOnForOemDueDateValue != null)
            {
                writer.WritePropertyName(PropName_UseCreatedOnForOemDueDate);
                JsonSerializer.Serialize(writer, valueUseCreatedOnForOemDueDateValue, NullableBoolean);
            }

            bool valueDistributeToWarehousesValue = value.DistributeToWarehouses;
            if (!EqualityComparer<bool>.Default.Equals(default, valueDistributeToWarehousesValue))
            {
                writer.WriteBoolean(PropName_DistributeToWarehouses, valueDistributeToWarehousesValue);
            }

            System.DateTime? valueCreatedOnValue = value.CreatedOn;
            if (valueCreatedOnValue != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, valueCreatedOnValue, NullableDateTime);
            }

            SimpleDto valueCreatedByValue = value.CreatedBy;
            if (valueCreatedByValue != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, valueCreatedByValue);
            }

            string valueCreatedByCardUrlLinkValue = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLinkValue != null)
            {
                writer.WritePropertyName(PropName_CreatedByCardUrlLink);
                writer.WriteStringValue(valueCreatedByCardUrlLinkValue);
                
            }

            string valueCommentaryValue = value.Commentary;
            if (valueCommentaryValue != null)
            {
                writer.WritePropertyName(PropName_Commentary);
                writer.WriteStringValue(valueCommentaryValue);
                
            }

            string valueHasManagementBalanceArticlesValue = value.HasManagementBalanceArticles;
            if (valueHasManagementBalanceArticlesValue != null)
            {
                writer.WritePropertyName(PropName_HasManagementBalanceArticles);
                writer.WriteStringValue(valueHasManagementBalanceArticlesValue);
                
            }

            // Text, Id, EntityLink and EntityUrl are read through a cast to BaseDto. Any member
            // the derived type declares with the same name, if there is one, is therefore not the
            // one serialized under these keys.
            string valueTextValue = ((BaseDto)value).Text;
            if (valueTextValue != null)
            {
                writer.WritePropertyName(PropName_Text);
                writer.WriteStringValue(valueTextValue);
                
            }

            int? valueParentIdValue = value.ParentId;
            if (valueParentIdValue != null)
            {
                writer.WritePropertyName(PropName_ParentId);
                JsonSerializer.Serialize(writer, valueParentIdValue, NullableInt32);
            }

            string valueParentNameValue = value.ParentName;
            if (valueParentNameValue != null)
            {
                writer.WritePropertyName(PropName_ParentName);
                writer.WriteStringValue(valueParentNameValue);
                
            }

            string valueParentCodeValue = value.ParentCode;
            if (valueParentCodeValue != null)
            {
                writer.WritePropertyName(PropName_ParentCode);
                writer.WriteStringValue(valueParentCodeValue);
                
            }

            string valueGroupTitleValue = value.GroupTitle;
            if (valueGroupTitleValue != null)
            {
                writer.WritePropertyName(PropName_GroupTitle);
                writer.WriteStringValue(valueGroupTitleValue);
                
            }

            bool valueWithCodeValue = value.WithCode;
            if (!EqualityComparer<bool>.Default.Equals(default, valueWithCodeValue))
            {
                writer.WriteBoolean(PropName_WithCode, valueWithCodeValue);
            }

            int valueCodeIntValue = value.CodeInt;
            if (!EqualityComparer<int>.Default.Equals(default, valueCodeIntValue))
            {
                writer.WriteNumber(PropName_CodeInt, valueCodeIntValue);
            }

            bool valueIsGroupValue = value.IsGroup;
            if (!EqualityComparer<bool>.Default.Equals(default, valueIsGroupValue))
            {
                writer.WriteBoolean(PropName_IsGroup, valueIsGroupValue);
            }

            bool? valueFictitiousValue = value.Fictitious;
            if (valueFictitiousValue != null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, valueFictitiousValue, NullableBoolean);
            }

            // Id follows the default rule, so an Id of 0 produces no "Id" key.
            int valueIdValue = ((BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueIdValue))
            {
                writer.WriteNumber(PropName_Id, valueIdValue);
            }

            string valueEntityLinkValue = ((BaseDto)value).EntityLink;
            if (valueEntityLinkValue != null)
            {
                writer.WritePropertyName(PropName_EntityLink);
                writer.WriteStringValue(valueEntityLinkValue);
                
            }

            string valueEntityUrlValue = ((BaseDto)value).EntityUrl;
            if (valueEntityUrlValue != null)
            {
                writer.WritePropertyName(PropName_EntityUrl);
                writer.WriteStringValue(valueEntityUrlValue);
                
            }

            // Closes the object opened at WriteStartObject. Every path past the null check reaches
            // this line, so each non-null item yields exactly one balanced object.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<InvoicePrintFormDto> InvoicePrintFormDto
        {
            // On first read, asks Options to resolve the metadata for InvoicePrintFormDto, casts
            // it to the generic form and stores it in _InvoicePrintFormDto. Later reads return the
            // stored instance without consulting Options again.
            get => _InvoicePrintFormDto ??= (JsonTypeInfo<InvoicePrintFormDto>)Options.GetTypeInfo(typeof(InvoicePrintFormDto));
        }

        private JsonTypeInfo<InvoicePrintFormDto> Create_InvoicePrintFormDto(JsonSerializerOptions options)
        {
            // When the options carry a runtime custom converter for InvoicePrintFormDto, the
            // helper returns metadata for that converter. In that case the object description
            // below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<InvoicePrintFormDto>(options, out JsonTypeInfo<InvoicePrintFormDto> jsonTypeInfo))
            {
                // Describes the type for the serializer. Instances are created with the
                // parameterless constructor, and there is no parameterized-constructor path.
                // Property metadata is built by InvoicePrintFormDtoPropInit, and writing goes
                // through InvoicePrintFormDtoSerializeHandler. The initializer lambda ignores its
                // argument and passes the options this method received.
                var objectInfo = new JsonObjectInfoValues<InvoicePrintFormDto>
                {
                    ObjectCreator = () => new InvoicePrintFormDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoicePrintFormDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InvoicePrintFormDtoSerializeHandler
                };

                // A null NumberHandling sets no type-level number handling on the built metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<InvoicePrintFormDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the metadata. It runs in both
            // branches, so converter-based metadata is tagged too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
