/*
 * Writes OrderBonusDto and SimpleDto objects as JSON, and supplies the System.Text.Json metadata
 * for them and for the enum, nullable and list types they use. OrderBonusDtoSerializeHandler
 * writes an order bonus object one property at a time. It hands each nested SimpleDto to
 * SimpleDtoSerializeHandler and sends nullable numbers, dates, booleans and enums through
 * JsonSerializer.Serialize with the matching type-info property of this context. Those properties
 * look up their metadata once through Options and keep it in a backing field. The Create_ methods
 * build that metadata, and each one first checks whether the options hold a converter added at
 * runtime for the type. Both writers leave out any property whose value equals its type's default.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Provides a mechanism for constructing <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> instances.
    /// </summary>
    /// <remarks>
    /// This class is used in combination with source generation to build an optimized metadata
    /// services layer in JsonSerializerOptions instances.
    /// </remarks>
    internal sealed partial class OrderBonusContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one OrderBonusDto as a JSON object, or a JSON null when the DTO itself is null.
        /// Each property is read once into a local, checked against its type's default, and written
        /// only if it differs. Null references, zero numbers, false booleans, default(DateTime) and
        /// the zero enum value therefore produce no key at all. Keys appear in the order of the
        /// statements below, and the four BaseDto members always come last. A reader of this JSON
        /// cannot tell an unset property from one that was explicitly given its default value.
        /// </summary>
        private void OrderBonusDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrderBonusDto? value)
        {
            // A null DTO becomes a bare null token. The early return is needed because every later
            // step dereferences value, and it also keeps the start and end of an object from being
            // written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // All writes from here on land inside this object until the WriteEndObject at the end.
            // If a nested write throws, the writer is left inside an unfinished object.
            writer.WriteStartObject();

            // Month is a non-nullable DateTime, so an unset month is detected as
            // default(DateTime), which is DateTime.MinValue. A DTO whose Month really holds that
            // instant is written with no Month key.
            global::System.DateTime __value_orderBonus_Month = value.Month;
            if (__value_orderBonus_Month != default(global::System.DateTime))
            {
                // Utf8JsonWriter writes a DateTime as an ISO 8601 string. The value's Kind decides
                // whether a Z suffix, an offset, or no zone marker follows.
                writer.WriteString(PropName_Month, __value_orderBonus_Month);
            }

            // Nested SimpleDto values are written in two steps: the property name here, then the
            // object itself from SimpleDtoSerializeHandler, which emits only a value. Because of
            // the null check, a null Order produces no Order key at all rather than "Order": null.
            global::Common.DTO.SimpleDto? __value_orderBonus_Order = value.Order;
            if (__value_orderBonus_Order != null)
            {
                writer.WritePropertyName(PropName_Order);
                // Calling the handler directly instead of JsonSerializer.Serialize writes the
                // nested object inline with the same writer. It applies the same default-skipping
                // rules as the outer object.
                this.SimpleDtoSerializeHandler(writer, __value_orderBonus_Order);
            }

            // String properties are tested only against null, so any non-null text is written as
            // is. The same pattern repeats for every string property below.
            string? __value_orderBonus_OrderEntityLink = value.OrderEntityLink;
            if (__value_orderBonus_OrderEntityLink != null)
            {
                writer.WriteString(PropName_OrderEntityLink, __value_orderBonus_OrderEntityLink);
            }

            string? __value_orderBonus_OrderCityCountryName = value.OrderCityCountryName;
            if (__value_orderBonus_OrderCityCountryName != null)
            {
                writer.WriteString(PropName_OrderCityCountryName, __value_orderBonus_OrderCityCountryName);
            }

            string? __value_orderBonus_OrderCityMacroregionNameRus = value.OrderCityMacroregionNameRus;
            if (__value_orderBonus_OrderCityMacroregionNameRus != null)
            {
                writer.WriteString(PropName_OrderCityMacroregionNameRus, __value_orderBonus_OrderCityMacroregionNameRus);
            }

            string? __value_orderBonus_OrderCityMicroregionName = value.OrderCityMicroregionName;
            if (__value_orderBonus_OrderCityMicroregionName != null)
            {
                writer.WriteString(PropName_OrderCityMicroregionName, __value_orderBonus_OrderCityMicroregionName);
            }

            string? __value_orderBonus_OrderCityName = value.OrderCityName;
            if (__value_orderBonus_OrderCityName != null)
            {
                writer.WriteString(PropName_OrderCityName, __value_orderBonus_OrderCityName);
            }

            string? __value_orderBonus_OrderClientName = value.OrderClientName;
            if (__value_orderBonus_OrderClientName != null)
            {
                writer.WriteString(PropName_OrderClientName, __value_orderBonus_OrderClientName);
            }

            // OrderStartDate and OrderDtOrder follow the same rule as Month: a value equal to
            // default(DateTime) means the key is left out.
            global::System.DateTime __value_orderBonus_OrderStartDate = value.OrderStartDate;
            if (__value_orderBonus_OrderStartDate != default(global::System.DateTime))
            {
                writer.WriteString(PropName_OrderStartDate, __value_orderBonus_OrderStartDate);
            }

            global::System.DateTime __value_orderBonus_OrderDtOrder = value.OrderDtOrder;
            if (__value_orderBonus_OrderDtOrder != default(global::System.DateTime))
            {
                writer.WriteString(PropName_OrderDtOrder, __value_orderBonus_OrderDtOrder);
            }

            // Responsible is written as a nested object in the same way as Order: the name first,
            // then the SimpleDto handler for the value.
            global::Common.DTO.SimpleDto? __value_orderBonus_Responsible = value.Responsible;
            if (__value_orderBonus_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                this.SimpleDtoSerializeHandler(writer, __value_orderBonus_Responsible);
            }

            string? __value_orderBonus_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (__value_orderBonus_ResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, __value_orderBonus_ResponsibleCardUrlLink);
            }

            string? __value_orderBonus_ResponsiblePostEntityLinkName = value.ResponsiblePostEntityLinkName;
            if (__value_orderBonus_ResponsiblePostEntityLinkName != null)
            {
                writer.WriteString(PropName_ResponsiblePostEntityLinkName, __value_orderBonus_ResponsiblePostEntityLinkName);
            }

            string? __value_orderBonus_ResponsiblePostDepartmentText = value.ResponsiblePostDepartmentText;
            if (__value_orderBonus_ResponsiblePostDepartmentText != null)
            {
                writer.WriteString(PropName_ResponsiblePostDepartmentText, __value_orderBonus_ResponsiblePostDepartmentText);
            }

            string? __value_orderBonus_ResponsiblePostBoardName = value.ResponsiblePostBoardName;
            if (__value_orderBonus_ResponsiblePostBoardName != null)
            {
                writer.WriteString(PropName_ResponsiblePostBoardName, __value_orderBonus_ResponsiblePostBoardName);
            }

            string? __value_orderBonus_ResponsiblePostOwnerStructureName = value.ResponsiblePostOwnerStructureName;
            if (__value_orderBonus_ResponsiblePostOwnerStructureName != null)
            {
                writer.WriteString(PropName_ResponsiblePostOwnerStructureName, __value_orderBonus_ResponsiblePostOwnerStructureName);
            }

            string? __value_orderBonus_ResponsiblePostOwnerStructureCardUrlLink = value.ResponsiblePostOwnerStructureCardUrlLink;
            if (__value_orderBonus_ResponsiblePostOwnerStructureCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsiblePostOwnerStructureCardUrlLink, __value_orderBonus_ResponsiblePostOwnerStructureCardUrlLink);
            }

            // CreatedOn is a plain DateTime, so it is dropped when it equals default(DateTime).
            // The nullable CheckedOn and ApprovedOn further down are dropped only when null.
            global::System.DateTime __value_orderBonus_CreatedOn = value.CreatedOn;
            if (__value_orderBonus_CreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, __value_orderBonus_CreatedOn);
            }

            string? __value_orderBonus_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_orderBonus_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_orderBonus_CreatedByCardUrlLink);
            }

            // Decimals are compared with Decimal.Zero, so a zero percent is dropped. Percent = 0m
            // writes nothing, and so does 0.00m, because it compares equal to zero. Percent =
            // 12.5m writes "Percent": 12.5 as a JSON number.
            decimal __value_orderBonus_Percent = value.Percent;
            if (__value_orderBonus_Percent != global::System.Decimal.Zero)
            {
                writer.WriteNumber(PropName_Percent, __value_orderBonus_Percent);
            }

            decimal __value_orderBonus_PercentManual = value.PercentManual;
            if (__value_orderBonus_PercentManual != global::System.Decimal.Zero)
            {
                writer.WriteNumber(PropName_PercentManual, __value_orderBonus_PercentManual);
            }

            // Bonus is a plain decimal, but BonusManual further down is decimal?. A zero Bonus
            // therefore disappears, while a BonusManual of 0 is still written because only null is
            // tested there.
            decimal __value_orderBonus_Bonus = value.Bonus;
            if (__value_orderBonus_Bonus != global::System.Decimal.Zero)
            {
                writer.WriteNumber(PropName_Bonus, __value_orderBonus_Bonus);
            }

            string? __value_orderBonus_AutoEqualsManualBonus = value.AutoEqualsManualBonus;
            if (__value_orderBonus_AutoEqualsManualBonus != null)
            {
                writer.WriteString(PropName_AutoEqualsManualBonus, __value_orderBonus_AutoEqualsManualBonus);
            }

            // Nullable enums go through JsonSerializer.Serialize with the NullableClientOrderType
            // metadata of this context. The null check means that metadata only ever receives a
            // value here. How the enum is rendered, as a number or as a name, depends on the
            // converter the options supply for ClientOrderType.
            global::Common.Enums.ClientOrderType? __value_orderBonus_ClientOrderType = value.ClientOrderType;
            if (__value_orderBonus_ClientOrderType != null)
            {
                writer.WritePropertyName(PropName_ClientOrderType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_ClientOrderType, NullableClientOrderType);
            }

            string? __value_orderBonus_ClientOrderTypeToString = value.ClientOrderTypeToString;
            if (__value_orderBonus_ClientOrderTypeToString != null)
            {
                writer.WriteString(PropName_ClientOrderTypeToString, __value_orderBonus_ClientOrderTypeToString);
            }

            // OrderOperation uses the same path as ClientOrderType, with the
            // NullableOrderOperation metadata and a null-only check.
            global::Common.Enums.OrderOperation? __value_orderBonus_OrderOperation = value.OrderOperation;
            if (__value_orderBonus_OrderOperation != null)
            {
                writer.WritePropertyName(PropName_OrderOperation);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_OrderOperation, NullableOrderOperation);
            }

            string? __value_orderBonus_OrderOperationToString = value.OrderOperationToString;
            if (__value_orderBonus_OrderOperationToString != null)
            {
                writer.WriteString(PropName_OrderOperationToString, __value_orderBonus_OrderOperationToString);
            }

            string? __value_orderBonus_Comment = value.Comment;
            if (__value_orderBonus_Comment != null)
            {
                writer.WriteString(PropName_Comment, __value_orderBonus_Comment);
            }

            // Plain booleans are written only when true. A false NewClient produces no key, so a
            // missing NewClient in the output stands for false.
            bool __value_orderBonus_NewClient = value.NewClient;
            if (__value_orderBonus_NewClient != false)
            {
                writer.WriteBoolean(PropName_NewClient, __value_orderBonus_NewClient);
            }

            string? __value_orderBonus_NewClientToString = value.NewClientToString;
            if (__value_orderBonus_NewClientToString != null)
            {
                writer.WriteString(PropName_NewClientToString, __value_orderBonus_NewClientToString);
            }

            // CustomerTransferRequest is another nested SimpleDto and is written through the
            // shared handler like Order and Responsible.
            global::Common.DTO.SimpleDto? __value_orderBonus_CustomerTransferRequest = value.CustomerTransferRequest;
            if (__value_orderBonus_CustomerTransferRequest != null)
            {
                writer.WritePropertyName(PropName_CustomerTransferRequest);
                this.SimpleDtoSerializeHandler(writer, __value_orderBonus_CustomerTransferRequest);
            }

            string? __value_orderBonus_CustomerTransferRequestEntityLink = value.CustomerTransferRequestEntityLink;
            if (__value_orderBonus_CustomerTransferRequestEntityLink != null)
            {
                writer.WriteString(PropName_CustomerTransferRequestEntityLink, __value_orderBonus_CustomerTransferRequestEntityLink);
            }

            // PaymentMonth is int?, so only null is skipped. PaymentMonth = 0 is still written as
            // 0 through the NullableInt32 metadata. The non-nullable Id near the end is dropped
            // when it is 0.
            int? __value_orderBonus_PaymentMonth = value.PaymentMonth;
            if (__value_orderBonus_PaymentMonth != null)
            {
                writer.WritePropertyName(PropName_PaymentMonth);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_PaymentMonth, NullableInt32);
            }

            string? __value_orderBonus_OrderPipelineStatusName = value.OrderPipelineStatusName;
            if (__value_orderBonus_OrderPipelineStatusName != null)
            {
                writer.WriteString(PropName_OrderPipelineStatusName, __value_orderBonus_OrderPipelineStatusName);
            }

            string? __value_orderBonus_OrderPipelineStatusColorColorValue = value.OrderPipelineStatusColorColorValue;
            if (__value_orderBonus_OrderPipelineStatusColorColorValue != null)
            {
                writer.WriteString(PropName_OrderPipelineStatusColorColorValue, __value_orderBonus_OrderPipelineStatusColorColorValue);
            }

            string? __value_orderBonus_CustomerTransferRequestPipelineStatusName = value.CustomerTransferRequestPipelineStatusName;
            if (__value_orderBonus_CustomerTransferRequestPipelineStatusName != null)
            {
                writer.WriteString(PropName_CustomerTransferRequestPipelineStatusName, __value_orderBonus_CustomerTransferRequestPipelineStatusName);
            }

            string? __value_orderBonus_CustomerTransferRequestPipelineStatusColorColorValue = value.CustomerTransferRequestPipelineStatusColorColorValue;
            if (__value_orderBonus_CustomerTransferRequestPipelineStatusColorColorValue != null)
            {
                writer.WriteString(PropName_CustomerTransferRequestPipelineStatusColorColorValue, __value_orderBonus_CustomerTransferRequestPipelineStatusColorColorValue);
            }

            string? __value_orderBonus_PaymentDateHasValue = value.PaymentDateHasValue;
            if (__value_orderBonus_PaymentDateHasValue != null)
            {
                writer.WriteString(PropName_PaymentDateHasValue, __value_orderBonus_PaymentDateHasValue);
            }

            // OrderProfitWithTaxType, OrderPlanRevenue and BonusManual are decimal?, so a zero
            // value is kept and only null is dropped. They are written through the NullableDecimal
            // metadata, not WriteNumber.
            decimal? __value_orderBonus_OrderProfitWithTaxType = value.OrderProfitWithTaxType;
            if (__value_orderBonus_OrderProfitWithTaxType != null)
            {
                writer.WritePropertyName(PropName_OrderProfitWithTaxType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_OrderProfitWithTaxType, NullableDecimal);
            }

            decimal? __value_orderBonus_OrderPlanRevenue = value.OrderPlanRevenue;
            if (__value_orderBonus_OrderPlanRevenue != null)
            {
                writer.WritePropertyName(PropName_OrderPlanRevenue);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_OrderPlanRevenue, NullableDecimal);
            }

            decimal? __value_orderBonus_BonusManual = value.BonusManual;
            if (__value_orderBonus_BonusManual != null)
            {
                writer.WritePropertyName(PropName_BonusManual);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_BonusManual, NullableDecimal);
            }

            // PaymentDate is DateTime?, so even a value equal to default(DateTime) is written;
            // only null is left out. The date is written through the NullableDateTime metadata.
            global::System.DateTime? __value_orderBonus_PaymentDate = value.PaymentDate;
            if (__value_orderBonus_PaymentDate != null)
            {
                writer.WritePropertyName(PropName_PaymentDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_PaymentDate, NullableDateTime);
            }

            // DecisionMadeBy, CheckedBy, ApprovedBy and PipelineStatus below all reuse the nested
            // SimpleDto path: the name is written here and the object is written by the handler.
            global::Common.DTO.SimpleDto? __value_orderBonus_DecisionMadeBy = value.DecisionMadeBy;
            if (__value_orderBonus_DecisionMadeBy != null)
            {
                writer.WritePropertyName(PropName_DecisionMadeBy);
                this.SimpleDtoSerializeHandler(writer, __value_orderBonus_DecisionMadeBy);
            }

            string? __value_orderBonus_DecisionMadeByCardUrlLink = value.DecisionMadeByCardUrlLink;
            if (__value_orderBonus_DecisionMadeByCardUrlLink != null)
            {
                writer.WriteString(PropName_DecisionMadeByCardUrlLink, __value_orderBonus_DecisionMadeByCardUrlLink);
            }

            // IsChecked and IsApproved follow the NewClient rule: they are written only when true.
            bool __value_orderBonus_IsChecked = value.IsChecked;
            if (__value_orderBonus_IsChecked != false)
            {
                writer.WriteBoolean(PropName_IsChecked, __value_orderBonus_IsChecked);
            }

            global::Common.DTO.SimpleDto? __value_orderBonus_CheckedBy = value.CheckedBy;
            if (__value_orderBonus_CheckedBy != null)
            {
                writer.WritePropertyName(PropName_CheckedBy);
                this.SimpleDtoSerializeHandler(writer, __value_orderBonus_CheckedBy);
            }

            string? __value_orderBonus_CheckedByCardUrlLink = value.CheckedByCardUrlLink;
            if (__value_orderBonus_CheckedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CheckedByCardUrlLink, __value_orderBonus_CheckedByCardUrlLink);
            }

            // CheckedOn and ApprovedOn are nullable dates, so they are omitted only when null and
            // are otherwise written through NullableDateTime.
            global::System.DateTime? __value_orderBonus_CheckedOn = value.CheckedOn;
            if (__value_orderBonus_CheckedOn != null)
            {
                writer.WritePropertyName(PropName_CheckedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_CheckedOn, NullableDateTime);
            }

            bool __value_orderBonus_IsApproved = value.IsApproved;
            if (__value_orderBonus_IsApproved != false)
            {
                writer.WriteBoolean(PropName_IsApproved, __value_orderBonus_IsApproved);
            }

            global::Common.DTO.SimpleDto? __value_orderBonus_ApprovedBy = value.ApprovedBy;
            if (__value_orderBonus_ApprovedBy != null)
            {
                writer.WritePropertyName(PropName_ApprovedBy);
                this.SimpleDtoSerializeHandler(writer, __value_orderBonus_ApprovedBy);
            }

            string? __value_orderBonus_ApprovedByCardUrlLink = value.ApprovedByCardUrlLink;
            if (__value_orderBonus_ApprovedByCardUrlLink != null)
            {
                writer.WriteString(PropName_ApprovedByCardUrlLink, __value_orderBonus_ApprovedByCardUrlLink);
            }

            global::System.DateTime? __value_orderBonus_ApprovedOn = value.ApprovedOn;
            if (__value_orderBonus_ApprovedOn != null)
            {
                writer.WritePropertyName(PropName_ApprovedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_ApprovedOn, NullableDateTime);
            }

            global::Common.DTO.SimpleDto? __value_orderBonus_PipelineStatus = value.PipelineStatus;
            if (__value_orderBonus_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                this.SimpleDtoSerializeHandler(writer, __value_orderBonus_PipelineStatus);
            }

            string? __value_orderBonus_PipelineStatusName = value.PipelineStatusName;
            if (__value_orderBonus_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_orderBonus_PipelineStatusName);
            }

            string? __value_orderBonus_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_orderBonus_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_orderBonus_PipelineStatusPipelineName);
            }

            string? __value_orderBonus_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_orderBonus_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_orderBonus_PipelineStatusColorHex);
            }

            // PipelineStatusIsEnd is bool?. False is therefore written and only null is dropped,
            // unlike the plain booleans NewClient, IsChecked and IsApproved.
            bool? __value_orderBonus_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_orderBonus_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_PipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId and PipelineId are int?, so a value of 0 is written. Only a missing
            // value leaves the key out.
            int? __value_orderBonus_PipelineStatusId = value.PipelineStatusId;
            if (__value_orderBonus_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_PipelineStatusId, NullableInt32);
            }

            int? __value_orderBonus_PipelineId = value.PipelineId;
            if (__value_orderBonus_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_PipelineId, NullableInt32);
            }

            string? __value_orderBonus_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_orderBonus_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_orderBonus_PipelineStatusToDo);
            }

            string? __value_orderBonus_ShortCardView = value.ShortCardView;
            if (__value_orderBonus_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_orderBonus_ShortCardView);
            }

            // EntityType is a non-nullable enum compared with its zero value. Whichever member has
            // the numeric value 0 is left out of the output. Any other value is written through
            // this context's EntityType metadata.
            global::Common.Enums.EntityType __value_orderBonus_EntityType = value.EntityType;
            if (__value_orderBonus_EntityType != ((global::Common.Enums.EntityType)0))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_EntityType, EntityType);
            }

            string? __value_orderBonus_EntityTypeToString = value.EntityTypeToString;
            if (__value_orderBonus_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_orderBonus_EntityTypeToString);
            }

            // StatusChangedOn is a nullable date written through NullableDateTime when present.
            // StatusChangedBy after it is a string tested only against null.
            global::System.DateTime? __value_orderBonus_StatusChangedOn = value.StatusChangedOn;
            if (__value_orderBonus_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_orderBonus_StatusChangedOn, NullableDateTime);
            }

            string? __value_orderBonus_StatusChangedBy = value.StatusChangedBy;
            if (__value_orderBonus_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_orderBonus_StatusChangedBy);
            }

            string? __value_orderBonus_Name = value.Name;
            if (__value_orderBonus_Name != null)
            {
                writer.WriteString(PropName_Name, __value_orderBonus_Name);
            }

            // Id, Text, EntityLink and EntityUrl are read through a BaseDto cast, so the values
            // come from the members as declared on BaseDto. Id is a plain int: Id = 0 is omitted,
            // while Id = 42 writes "Id": 42.
            int __value_orderBonus_orderBonus_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_orderBonus_orderBonus_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_orderBonus_orderBonus_Id);
            }

            string? __value_orderBonus_orderBonus_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_orderBonus_orderBonus_Text != null)
            {
                writer.WriteString(PropName_Text, __value_orderBonus_orderBonus_Text);
            }

            string? __value_orderBonus_orderBonus_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_orderBonus_orderBonus_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_orderBonus_orderBonus_EntityLink);
            }

            string? __value_orderBonus_orderBonus_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_orderBonus_orderBonus_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_orderBonus_orderBonus_EntityUrl);
            }

            // Closes the object opened after the null check. Every path that gets past that check
            // ends here unless a write throws first.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.DTO.SimpleDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // On the first read, looks up the SimpleDto metadata through Options.GetTypeInfo and
            // stores it in _SimpleDto via ??=, so later reads return the same instance. The cast
            // is needed because GetTypeInfo returns the non-generic JsonTypeInfo.
            get => this._SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds the SimpleDto metadata for the given options. If the options carry a converter
        /// for SimpleDto added at runtime, TryGetTypeInfoForRuntimeCustomConverter returns type
        /// info built on it and the object description below is skipped. Otherwise the type is
        /// described by a creator, a property list built on demand, and SimpleDtoSerializeHandler
        /// as the direct write path.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // Deserialization creates an instance with the parameterless constructor and then
                // assigns properties through their setters, because no parameterized constructor
                // or constructor parameters are given. The property list comes from
                // SimpleDtoPropInit with the options captured here, and is built only when the
                // metadata needs it.
                JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo joins the options with the object description. NumberHandling
                // is then set to default, so this type sets no number handling of its own and the
                // options' setting applies.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // OriginatingResolver is set on both branches, including type info that came from a
            // runtime converter, so every result records this context as the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the seven property descriptors for SimpleDto. The array size must match the
        /// number of slots filled below; otherwise a slot stays null or an index goes out of range.
        /// Name is declared on SimpleDto and the rest on BaseDto. IdToString and IsNew are ignored
        /// in both directions.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            // Name has both a getter and a setter, so it is read when writing and assigned when
            // reading. The null-forgiving value! only quiets nullability analysis and does not
            // reject a JSON null.
            var info0 = new JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is a non-nullable int read and written through BaseDto. System.Text.Json cannot
            // assign a JSON null to it, so such input fails deserialization.
            var info1 = new JsonPropertyInfoValues<global::System.Int32>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but a null Setter. It appears in serialized output, but a Text
            // value in incoming JSON is not assigned.
            var info2 = new JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString has no accessors and IgnoreCondition.Always, so it is never written or
            // read. It still takes a slot in the array.
            var info3 = new JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink and the EntityUrl entry after it have both accessors declared on BaseDto,
            // so they round-trip through JSON like Name.
            var info4 = new JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<global::System.String?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is handled like IdToString and ignored in both directions. It is the only
            // entry here marked non-virtual.
            var info6 = new JsonPropertyInfoValues<global::System.Boolean>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as an object with Name, Id, Text, EntityLink and EntityUrl in that
        /// order, omitting null strings and a zero Id; IdToString and IsNew are not written. For
        /// example, Name = "A", Id = 0 and every other string null gives {"Name":"A"}, and Id = 5
        /// gives {"Name":"A","Id":5}. This method serves as the direct write path set in
        /// Create_SimpleDto and as the writer for each nested SimpleDto in the order bonus writer.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // The order bonus writer checks for null before each call, so this branch matters only
            // for a null SimpleDto passed to this method directly, which is written as a JSON
            // null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Id is read through BaseDto as in the order bonus writer. Since default(int) is 0, an
            // entity with Id 0 is written without an Id key.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.ClientOrderType"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.ClientOrderType> ClientOrderType
        {
            // Same lazy lookup as SimpleDto: the first read asks Options, and the result is kept
            // in _ClientOrderType for later reads.
            get => this._ClientOrderType ??= (JsonTypeInfo<global::Common.Enums.ClientOrderType>)Options.GetTypeInfo(typeof(global::Common.Enums.ClientOrderType));
        }

        /// <summary>
        /// Builds ClientOrderType metadata as a plain value backed by the converter from
        /// GetEnumConverter, unless the options already supply a runtime converter for the enum.
        /// With default settings that enum converter writes the underlying number.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.ClientOrderType> Create_ClientOrderType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ClientOrderType>(options, out JsonTypeInfo<global::Common.Enums.ClientOrderType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.ClientOrderType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.ClientOrderType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::System.Nullable{T}"/> where T : <see cref="global::Common.Enums.ClientOrderType"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.ClientOrderType?> NullableClientOrderType
        {
            // Same lazy lookup, cached in _NullableClientOrderType; this is the metadata the order
            // bonus writer passes for ClientOrderType.
            get => this._NullableClientOrderType ??= (JsonTypeInfo<global::Common.Enums.ClientOrderType?>)Options.GetTypeInfo(typeof(global::Common.Enums.ClientOrderType?));
        }

        /// <summary>
        /// Wraps the ClientOrderType converter with GetNullableConverter. The resulting converter
        /// writes null when there is no value and hands any present value to the enum converter
        /// that the options give for ClientOrderType.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.ClientOrderType>> Create_NullableClientOrderType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.ClientOrderType>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.ClientOrderType>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.ClientOrderType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.ClientOrderType>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.EntityType"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Same lazy lookup, cached in _EntityType. The order bonus writer uses it directly,
            // because EntityType there is not nullable.
            get => this._EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Builds EntityType metadata the same way as ClientOrderType: a runtime converter from the
        /// options if one exists, otherwise the enum converter from GetEnumConverter.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.OrderOperation"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.OrderOperation> OrderOperation
        {
            // Same lazy lookup, cached in _OrderOperation.
            get => this._OrderOperation ??= (JsonTypeInfo<global::Common.Enums.OrderOperation>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderOperation));
        }

        /// <summary>
        /// Builds OrderOperation metadata the same way as the other enums. A runtime converter in
        /// the options takes precedence over GetEnumConverter.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.OrderOperation> Create_OrderOperation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrderOperation>(options, out JsonTypeInfo<global::Common.Enums.OrderOperation> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderOperation>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderOperation>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::System.Nullable{T}"/> where T : <see cref="global::Common.Enums.OrderOperation"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.OrderOperation?> NullableOrderOperation
        {
            // Same lazy lookup, cached in _NullableOrderOperation; the order bonus writer uses it
            // for OrderOperation.
            get => this._NullableOrderOperation ??= (JsonTypeInfo<global::Common.Enums.OrderOperation?>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderOperation?));
        }

        /// <summary>
        /// Wraps the OrderOperation converter with GetNullableConverter, which writes null when
        /// there is no value and otherwise delegates to the enum converter the options provide for
        /// OrderOperation.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrderOperation>> Create_NullableOrderOperation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.OrderOperation>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrderOperation>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.OrderOperation>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.OrderOperation>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::System.Collections.Generic.List{T}"/> where T : <see cref="global::Common.DTO.OrderBonusDto"/>.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.OrderBonusDto>> ListOrderBonusDto
        {
            // Looks up metadata for a list of OrderBonusDto in the same lazy way and keeps it in
            // _ListOrderBonusDto. Each element of such a list is handled through the metadata the
            // options hold for OrderBonusDto.
            get => this._ListOrderBonusDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.OrderBonusDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.OrderBonusDto>));
        }
    }
}
