/*
 * Turns bonus records and their transport wrapper into JSON through the System.Text.Json metadata
 * API, inside a serializer context that also acts as a type-info resolver.
 * OrderBonusTransportDtoSerializeHandler writes the wrapper's totals and hands its record list to
 * ListOrderBonusDtoSerializeHandler. OrderBonusDtoSerializeHandler writes a single record and
 * hands each nested SimpleDto to SimpleDtoSerializeHandler. Both writers leave out any property
 * that still holds its type's default (null, zero, false, an unset date or EntityType.Unknown), so
 * the JSON carries only the values that were filled in. Create_OrderBonusTransportDto builds the
 * wrapper's metadata from the nine property descriptors returned by
 * OrderBonusTransportDtoPropInit. The public properties cache whatever the options resolve.
 */
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO
{
    /// <summary>
    /// Контекст сериализации объекта <see cref="OrderBonusTransportDto"/>.
    /// </summary>
    internal sealed partial class OrderBonusTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        ///  Сериализует <see cref="OrderBonusDto"/> с помощью записывающего устройства JSON.
        /// </summary>
        private void OrderBonusDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrderBonusDto? value)
        {
            // Writes one bonus record as a JSON object. A null record becomes the literal null,
            // not an empty object, so a caller that has already written a property name still gets
            // a valid value after it. Every property below follows the same pattern: read it once
            // into a local, skip it when it holds its type's default, and otherwise write its name
            // and value. The output therefore lists only non-default properties, in the fixed
            // order of this method.
            if (value is null)
            {
                writer.WriteNullValue();
                // Without this return the method would go on to open an object directly after the
                // null value it just wrote.
                return;
            }

            // The object is opened here and closed only by WriteEndObject at the end. Every write
            // in between becomes a property of this one object, so no early exit may sit between
            // the two calls.
            writer.WriteStartObject();

            // DateTime fields are skipped when they equal default(DateTime), which is the same
            // instant as DateTime.MinValue. A set date is written as a JSON string by WriteString,
            // in ISO 8601 form.
            var __value_Month = ((global::Common.DTO.OrderBonusDto)value).Month;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_Month))
            {
                writer.WriteString(PropName_Month, __value_Month);
            }

            // A SimpleDto reference is written in two steps: the property name here, then the
            // nested value by SimpleDtoSerializeHandler, which writes a value but no name. The two
            // calls must stay together and in this order. A null reference skips both, so no name
            // is left without a value.
            var __value_Order = ((global::Common.DTO.OrderBonusDto)value).Order;
            if (__value_Order is not null)
            {
                writer.WritePropertyName(PropName_Order);
                SimpleDtoSerializeHandler(writer, __value_Order);
            }

            // Plain string properties are omitted only when null; any non-null string, however
            // short, is written as it is.
            var __value_OrderEntityLink = ((global::Common.DTO.OrderBonusDto)value).OrderEntityLink;
            if (__value_OrderEntityLink is not null)
            {
                writer.WriteString(PropName_OrderEntityLink, __value_OrderEntityLink);
            }

            // The location fields and the client name that follow use the same null test, each
            // checked on its own, so a record can carry a city without a country or region.
            var __value_OrderCityCountryName = ((global::Common.DTO.OrderBonusDto)value).OrderCityCountryName;
            if (__value_OrderCityCountryName is not null)
            {
                writer.WriteString(PropName_OrderCityCountryName, __value_OrderCityCountryName);
            }

            var __value_OrderCityMacroregionNameRus = ((global::Common.DTO.OrderBonusDto)value).OrderCityMacroregionNameRus;
            if (__value_OrderCityMacroregionNameRus is not null)
            {
                writer.WriteString(PropName_OrderCityMacroregionNameRus, __value_OrderCityMacroregionNameRus);
            }

            var __value_OrderCityMicroregionName = ((global::Common.DTO.OrderBonusDto)value).OrderCityMicroregionName;
            if (__value_OrderCityMicroregionName is not null)
            {
                writer.WriteString(PropName_OrderCityMicroregionName, __value_OrderCityMicroregionName);
            }

            var __value_OrderCityName = ((global::Common.DTO.OrderBonusDto)value).OrderCityName;
            if (__value_OrderCityName is not null)
            {
                writer.WriteString(PropName_OrderCityName, __value_OrderCityName);
            }

            var __value_OrderClientName = ((global::Common.DTO.OrderBonusDto)value).OrderClientName;
            if (__value_OrderClientName is not null)
            {
                writer.WriteString(PropName_OrderClientName, __value_OrderClientName);
            }

            // The DTO initializes OrderStartDate to DateTime.MinValue, which compares equal to
            // default(DateTime). An event date that was never assigned is therefore dropped rather
            // than written as the year-one date.
            var __value_OrderStartDate = ((global::Common.DTO.OrderBonusDto)value).OrderStartDate;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_OrderStartDate))
            {
                writer.WriteString(PropName_OrderStartDate, __value_OrderStartDate);
            }

            // OrderDtOrder is also initialized to MinValue and obeys the same rule, so this method
            // can never put a MinValue order date into the output.
            var __value_OrderDtOrder = ((global::Common.DTO.OrderBonusDto)value).OrderDtOrder;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_OrderDtOrder))
            {
                writer.WriteString(PropName_OrderDtOrder, __value_OrderDtOrder);
            }

            // Responsible is another nested SimpleDto. Its companion strings that follow (card
            // link, post, department, board and structure names) are tested on their own, so they
            // can appear even when Responsible itself is null.
            var __value_Responsible = ((global::Common.DTO.OrderBonusDto)value).Responsible;
            if (__value_Responsible is not null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __value_Responsible);
            }

            var __value_ResponsibleCardUrlLink = ((global::Common.DTO.OrderBonusDto)value).ResponsibleCardUrlLink;
            if (__value_ResponsibleCardUrlLink is not null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
            }

            var __value_ResponsiblePostEntityLinkName = ((global::Common.DTO.OrderBonusDto)value).ResponsiblePostEntityLinkName;
            if (__value_ResponsiblePostEntityLinkName is not null)
            {
                writer.WriteString(PropName_ResponsiblePostEntityLinkName, __value_ResponsiblePostEntityLinkName);
            }

            var __value_ResponsiblePostDepartmentText = ((global::Common.DTO.OrderBonusDto)value).ResponsiblePostDepartmentText;
            if (__value_ResponsiblePostDepartmentText is not null)
            {
                writer.WriteString(PropName_ResponsiblePostDepartmentText, __value_ResponsiblePostDepartmentText);
            }

            var __value_ResponsiblePostBoardName = ((global::Common.DTO.OrderBonusDto)value).ResponsiblePostBoardName;
            if (__value_ResponsiblePostBoardName is not null)
            {
                writer.WriteString(PropName_ResponsiblePostBoardName, __value_ResponsiblePostBoardName);
            }

            var __value_ResponsiblePostOwnerStructureName = ((global::Common.DTO.OrderBonusDto)value).ResponsiblePostOwnerStructureName;
            if (__value_ResponsiblePostOwnerStructureName is not null)
            {
                writer.WriteString(PropName_ResponsiblePostOwnerStructureName, __value_ResponsiblePostOwnerStructureName);
            }

            var __value_ResponsiblePostOwnerStructureCardUrlLink = ((global::Common.DTO.OrderBonusDto)value).ResponsiblePostOwnerStructureCardUrlLink;
            if (__value_ResponsiblePostOwnerStructureCardUrlLink is not null)
            {
                writer.WriteString(PropName_ResponsiblePostOwnerStructureCardUrlLink, __value_ResponsiblePostOwnerStructureCardUrlLink);
            }

            // CreatedOn starts at MinValue in the DTO as well, so a record whose creation date was
            // never set has no CreatedOn entry.
            var __value_CreatedOn = ((global::Common.DTO.OrderBonusDto)value).CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            var __value_CreatedByCardUrlLink = ((global::Common.DTO.OrderBonusDto)value).CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink is not null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            // Decimal fields are compared to 0M using decimal equality, which ignores scale. So 0M
            // and 0.00M are both omitted, while 0.01M is written with WriteNumber. A reader that
            // finds Percent missing should treat it as zero, not as unknown.
            var __value_Percent = ((global::Common.DTO.OrderBonusDto)value).Percent;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_Percent))
            {
                writer.WriteNumber(PropName_Percent, __value_Percent);
            }

            // PercentManual and Bonus follow the same zero rule. A zero automatic percent and a
            // zero manual percent therefore look alike in the output: both are absent.
            var __value_PercentManual = ((global::Common.DTO.OrderBonusDto)value).PercentManual;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_PercentManual))
            {
                writer.WriteNumber(PropName_PercentManual, __value_PercentManual);
            }

            var __value_Bonus = ((global::Common.DTO.OrderBonusDto)value).Bonus;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_Bonus))
            {
                writer.WriteNumber(PropName_Bonus, __value_Bonus);
            }

            var __value_AutoEqualsManualBonus = ((global::Common.DTO.OrderBonusDto)value).AutoEqualsManualBonus;
            if (__value_AutoEqualsManualBonus is not null)
            {
                writer.WriteString(PropName_AutoEqualsManualBonus, __value_AutoEqualsManualBonus);
            }

            // A nullable enum is written only when HasValue is true, and then through
            // JsonSerializer.Serialize with the NullableClientOrderType metadata. Whether it comes
            // out as text or as a number is decided by that metadata and the options, not here.
            // ClientOrderTypeToString below has its own null test, so both forms can appear side
            // by side.
            var __value_ClientOrderType = ((global::Common.DTO.OrderBonusDto)value).ClientOrderType;
            if (__value_ClientOrderType.HasValue)
            {
                writer.WritePropertyName(PropName_ClientOrderType);
                global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.ClientOrderType?>(writer, __value_ClientOrderType, NullableClientOrderType);
            }

            var __value_ClientOrderTypeToString = ((global::Common.DTO.OrderBonusDto)value).ClientOrderTypeToString;
            if (__value_ClientOrderTypeToString is not null)
            {
                writer.WriteString(PropName_ClientOrderTypeToString, __value_ClientOrderTypeToString);
            }

            // OrderOperation uses the same HasValue-then-Serialize pattern with its own
            // NullableOrderOperation metadata, and its text form follows separately.
            var __value_OrderOperation = ((global::Common.DTO.OrderBonusDto)value).OrderOperation;
            if (__value_OrderOperation.HasValue)
            {
                writer.WritePropertyName(PropName_OrderOperation);
                global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.OrderOperation?>(writer, __value_OrderOperation, NullableOrderOperation);
            }

            var __value_OrderOperationToString = ((global::Common.DTO.OrderBonusDto)value).OrderOperationToString;
            if (__value_OrderOperationToString is not null)
            {
                writer.WriteString(PropName_OrderOperationToString, __value_OrderOperationToString);
            }

            var __value_Comment = ((global::Common.DTO.OrderBonusDto)value).Comment;
            if (__value_Comment is not null)
            {
                writer.WriteString(PropName_Comment, __value_Comment);
            }

            // Plain booleans are written only when true; false is omitted. NewClient, IsChecked
            // and IsApproved therefore appear in the JSON only as true, and a reader must treat a
            // missing entry as false.
            var __value_NewClient = ((global::Common.DTO.OrderBonusDto)value).NewClient;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_NewClient))
            {
                writer.WriteBoolean(PropName_NewClient, __value_NewClient);
            }

            var __value_NewClientToString = ((global::Common.DTO.OrderBonusDto)value).NewClientToString;
            if (__value_NewClientToString is not null)
            {
                writer.WriteString(PropName_NewClientToString, __value_NewClientToString);
            }

            // CustomerTransferRequest is written through the nested SimpleDto path. Its entity
            // link string after it does not depend on it.
            var __value_CustomerTransferRequest = ((global::Common.DTO.OrderBonusDto)value).CustomerTransferRequest;
            if (__value_CustomerTransferRequest is not null)
            {
                writer.WritePropertyName(PropName_CustomerTransferRequest);
                SimpleDtoSerializeHandler(writer, __value_CustomerTransferRequest);
            }

            var __value_CustomerTransferRequestEntityLink = ((global::Common.DTO.OrderBonusDto)value).CustomerTransferRequestEntityLink;
            if (__value_CustomerTransferRequestEntityLink is not null)
            {
                writer.WriteString(PropName_CustomerTransferRequestEntityLink, __value_CustomerTransferRequestEntityLink);
            }

            // PaymentMonth is an int?, so a stored 0 is still written here and only a missing
            // value is skipped. The plain int Id further down works the other way and drops 0.
            var __value_PaymentMonth = ((global::Common.DTO.OrderBonusDto)value).PaymentMonth;
            if (__value_PaymentMonth.HasValue)
            {
                writer.WritePropertyName(PropName_PaymentMonth);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PaymentMonth, NullableInt32);
            }

            var __value_OrderPipelineStatusName = ((global::Common.DTO.OrderBonusDto)value).OrderPipelineStatusName;
            if (__value_OrderPipelineStatusName is not null)
            {
                writer.WriteString(PropName_OrderPipelineStatusName, __value_OrderPipelineStatusName);
            }

            var __value_OrderPipelineStatusColorColorValue = ((global::Common.DTO.OrderBonusDto)value).OrderPipelineStatusColorColorValue;
            if (__value_OrderPipelineStatusColorColorValue is not null)
            {
                writer.WriteString(PropName_OrderPipelineStatusColorColorValue, __value_OrderPipelineStatusColorColorValue);
            }

            var __value_CustomerTransferRequestPipelineStatusName = ((global::Common.DTO.OrderBonusDto)value).CustomerTransferRequestPipelineStatusName;
            if (__value_CustomerTransferRequestPipelineStatusName is not null)
            {
                writer.WriteString(PropName_CustomerTransferRequestPipelineStatusName, __value_CustomerTransferRequestPipelineStatusName);
            }

            var __value_CustomerTransferRequestPipelineStatusColorColorValue = ((global::Common.DTO.OrderBonusDto)value).CustomerTransferRequestPipelineStatusColorColorValue;
            if (__value_CustomerTransferRequestPipelineStatusColorColorValue is not null)
            {
                writer.WriteString(PropName_CustomerTransferRequestPipelineStatusColorColorValue, __value_CustomerTransferRequestPipelineStatusColorColorValue);
            }

            // The DTO gives PaymentDateHasValue a non-null initial text. A freshly built record
            // therefore writes this entry even when PaymentDate below is absent; it disappears
            // only if the property is set to null.
            var __value_PaymentDateHasValue = ((global::Common.DTO.OrderBonusDto)value).PaymentDateHasValue;
            if (__value_PaymentDateHasValue is not null)
            {
                writer.WriteString(PropName_PaymentDateHasValue, __value_PaymentDateHasValue);
            }

            // The revenue and manual-bonus amounts are decimal?. Here zero is written and only
            // null is skipped, the opposite of the plain decimals above: OrderPlanRevenue = 0
            // yields an entry with 0, while Percent = 0 yields nothing.
            var __value_OrderProfitWithTaxType = ((global::Common.DTO.OrderBonusDto)value).OrderProfitWithTaxType;
            if (__value_OrderProfitWithTaxType.HasValue)
            {
                writer.WritePropertyName(PropName_OrderProfitWithTaxType);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __value_OrderProfitWithTaxType, NullableDecimal);
            }

            var __value_OrderPlanRevenue = ((global::Common.DTO.OrderBonusDto)value).OrderPlanRevenue;
            if (__value_OrderPlanRevenue.HasValue)
            {
                writer.WritePropertyName(PropName_OrderPlanRevenue);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __value_OrderPlanRevenue, NullableDecimal);
            }

            var __value_BonusManual = ((global::Common.DTO.OrderBonusDto)value).BonusManual;
            if (__value_BonusManual.HasValue)
            {
                writer.WritePropertyName(PropName_BonusManual);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __value_BonusManual, NullableDecimal);
            }

            // Optional dates pass the DateTime? itself to JsonSerializer with the NullableDateTime
            // metadata. Because of the HasValue test in front, that metadata only ever receives a
            // set date, and no null is emitted.
            var __value_PaymentDate = ((global::Common.DTO.OrderBonusDto)value).PaymentDate;
            if (__value_PaymentDate.HasValue)
            {
                writer.WritePropertyName(PropName_PaymentDate);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_PaymentDate, NullableDateTime);
            }

            // DecisionMadeBy and its card link are written independently, just like the other
            // person-and-link pairs.
            var __value_DecisionMadeBy = ((global::Common.DTO.OrderBonusDto)value).DecisionMadeBy;
            if (__value_DecisionMadeBy is not null)
            {
                writer.WritePropertyName(PropName_DecisionMadeBy);
                SimpleDtoSerializeHandler(writer, __value_DecisionMadeBy);
            }

            var __value_DecisionMadeByCardUrlLink = ((global::Common.DTO.OrderBonusDto)value).DecisionMadeByCardUrlLink;
            if (__value_DecisionMadeByCardUrlLink is not null)
            {
                writer.WriteString(PropName_DecisionMadeByCardUrlLink, __value_DecisionMadeByCardUrlLink);
            }

            // IsChecked, CheckedBy and CheckedOn are not tied together here. A record marked as
            // checked but with no checker or date produces only the flag, and a checker with the
            // flag false produces no flag at all.
            var __value_IsChecked = ((global::Common.DTO.OrderBonusDto)value).IsChecked;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsChecked))
            {
                writer.WriteBoolean(PropName_IsChecked, __value_IsChecked);
            }

            var __value_CheckedBy = ((global::Common.DTO.OrderBonusDto)value).CheckedBy;
            if (__value_CheckedBy is not null)
            {
                writer.WritePropertyName(PropName_CheckedBy);
                SimpleDtoSerializeHandler(writer, __value_CheckedBy);
            }

            var __value_CheckedByCardUrlLink = ((global::Common.DTO.OrderBonusDto)value).CheckedByCardUrlLink;
            if (__value_CheckedByCardUrlLink is not null)
            {
                writer.WriteString(PropName_CheckedByCardUrlLink, __value_CheckedByCardUrlLink);
            }

            var __value_CheckedOn = ((global::Common.DTO.OrderBonusDto)value).CheckedOn;
            if (__value_CheckedOn.HasValue)
            {
                writer.WritePropertyName(PropName_CheckedOn);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_CheckedOn, NullableDateTime);
            }

            // The approval trio behaves the same way: IsApproved appears only when true, and
            // ApprovedBy and ApprovedOn each appear only when set.
            var __value_IsApproved = ((global::Common.DTO.OrderBonusDto)value).IsApproved;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsApproved))
            {
                writer.WriteBoolean(PropName_IsApproved, __value_IsApproved);
            }

            var __value_ApprovedBy = ((global::Common.DTO.OrderBonusDto)value).ApprovedBy;
            if (__value_ApprovedBy is not null)
            {
                writer.WritePropertyName(PropName_ApprovedBy);
                SimpleDtoSerializeHandler(writer, __value_ApprovedBy);
            }

            var __value_ApprovedByCardUrlLink = ((global::Common.DTO.OrderBonusDto)value).ApprovedByCardUrlLink;
            if (__value_ApprovedByCardUrlLink is not null)
            {
                writer.WriteString(PropName_ApprovedByCardUrlLink, __value_ApprovedByCardUrlLink);
            }

            var __value_ApprovedOn = ((global::Common.DTO.OrderBonusDto)value).ApprovedOn;
            if (__value_ApprovedOn.HasValue)
            {
                writer.WritePropertyName(PropName_ApprovedOn);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_ApprovedOn, NullableDateTime);
            }

            // PipelineStatus and the pipeline fields after it are read through the OrderBonusDto
            // cast, like everything above.
            var __value_PipelineStatus = ((global::Common.DTO.OrderBonusDto)value).PipelineStatus;
            if (__value_PipelineStatus is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            // The DTO redeclares PipelineStatusName, PipelineStatusToDo and ShortCardView with
            // new. Reading them through the OrderBonusDto cast picks the DTO's own members, so any
            // value stored only in the hidden base members is not written.
            var __value_PipelineStatusName = ((global::Common.DTO.OrderBonusDto)value).PipelineStatusName;
            if (__value_PipelineStatusName is not null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            var __value_PipelineStatusPipelineName = ((global::Common.DTO.OrderBonusDto)value).PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName is not null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            var __value_PipelineStatusColorHex = ((global::Common.DTO.OrderBonusDto)value).PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex is not null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // PipelineStatusIsEnd is a bool?, so a set false is written. Only the plain bools
            // above drop false.
            var __value_PipelineStatusIsEnd = ((global::Common.DTO.OrderBonusDto)value).PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId and PipelineId are int?, so an id of 0 is written whenever it is
            // set.
            var __value_PipelineStatusId = ((global::Common.DTO.OrderBonusDto)value).PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PipelineStatusId, NullableInt32);
            }

            var __value_PipelineId = ((global::Common.DTO.OrderBonusDto)value).PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PipelineId, NullableInt32);
            }

            var __value_PipelineStatusToDo = ((global::Common.DTO.OrderBonusDto)value).PipelineStatusToDo;
            if (__value_PipelineStatusToDo is not null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            var __value_ShortCardView = ((global::Common.DTO.OrderBonusDto)value).ShortCardView;
            if (__value_ShortCardView is not null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // EntityType is a non-nullable enum, so it is skipped when it equals
            // EntityType.Unknown rather than when null. The DTO initializes it with new
            // EntityType(), the enum's zero value.
            var __value_EntityType = ((global::Common.DTO.OrderBonusDto)value).EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(global::Common.Enums.EntityType.Unknown, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                // The third argument is the context's EntityType metadata property, not the local
                // value or the DTO property of the same name.
                global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.EntityType>(writer, __value_EntityType, EntityType);
            }

            var __value_EntityTypeToString = ((global::Common.DTO.OrderBonusDto)value).EntityTypeToString;
            if (__value_EntityTypeToString is not null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            // StatusChangedOn uses the nullable-date path; StatusChangedBy is a plain string with
            // the null test.
            var __value_StatusChangedOn = ((global::Common.DTO.OrderBonusDto)value).StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_StatusChangedOn, NullableDateTime);
            }

            var __value_StatusChangedBy = ((global::Common.DTO.OrderBonusDto)value).StatusChangedBy;
            if (__value_StatusChangedBy is not null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // Name is still read through the OrderBonusDto cast. The four properties after it are
            // read through a cast to BaseDto, an ancestor of the DTO, and are written last, after
            // all the record's own fields.
            var __value_Name = ((global::Common.DTO.OrderBonusDto)value).Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Id is a plain int, so 0 counts as unset: a record with Id 0 has no Id entry at all.
            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every path that passes the null check
            // reaches this line exactly once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusTransportDto> OrderBonusTransportDto
        {
            // On first read, resolves the wrapper's metadata through the context's options and
            // stores it in the backing field with ??=. Later reads return the cached instance
            // without another lookup. The cast is needed because GetTypeInfo returns the
            // non-generic JsonTypeInfo.
            get => _OrderBonusTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderBonusTransportDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusTransportDto> Create_OrderBonusTransportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Builds the wrapper's metadata when the options request it. If the options hold a
            // converter for OrderBonusTransportDto added at runtime,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata built around it and the
            // object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrderBonusTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderBonusTransportDto> jsonTypeInfo))
            {
                // The description creates instances with the parameterless constructor. It defers
                // property metadata to OrderBonusTransportDtoPropInit until that metadata is
                // needed. It also points SerializeHandler at the writer method further down, so
                // serialization can call that writer directly.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrderBonusTransportDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.OrderBonusTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrderBonusTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrderBonusTransportDtoSerializeHandler
                };

                // CreateObjectInfo combines the options and the description into typed metadata.
                // NumberHandling is left null, so the setting from the options applies to this
                // type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrderBonusTransportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, including the runtime-converter one, so the returned
            // metadata always names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;

            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrderBonusTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Describes the nine public read-write properties of the wrapper. The array length
            // must equal the number of entries filled below; an unfilled slot would stay null.
            var propertyInfos = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Each entry carries static getter and setter lambdas that cast the object to the
            // wrapper, so reading and writing need no reflection. JsonPropertyName null means no
            // attribute renames the property; the CLR name in PropertyName is what any naming
            // policy in the options starts from. IgnoreCondition and NumberHandling left null
            // defer to the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.OrderBonusDto>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds each description to the given options. Slots are filled in
            // declaration order, which matches the order OrderBonusTransportDtoSerializeHandler
            // writes them.
            propertyInfos[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // The remaining eight entries are the decimal totals and percent sums. They differ
            // only in name and accessors.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).TotalBonus,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).TotalBonus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalBonus",
                JsonPropertyName = null
            };
            propertyInfos[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).TotalProfitWithTaxType,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).TotalProfitWithTaxType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalProfitWithTaxType",
                JsonPropertyName = null
            };
            propertyInfos[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).TotalOrderPlanRevenue,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).TotalOrderPlanRevenue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalOrderPlanRevenue",
                JsonPropertyName = null
            };
            propertyInfos[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).TotalBonusManual,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).TotalBonusManual = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalBonusManual",
                JsonPropertyName = null
            };
            propertyInfos[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).AveragePercentSum,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).AveragePercentSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AveragePercentSum",
                JsonPropertyName = null
            };
            propertyInfos[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).AveragePercentManualSum,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).AveragePercentManualSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AveragePercentManualSum",
                JsonPropertyName = null
            };
            propertyInfos[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).PercentSum,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).PercentSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PercentSum",
                JsonPropertyName = null
            };
            propertyInfos[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderBonusTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderBonusTransportDto)obj).PercentManualSum,
                Setter = static (obj, value) => ((global::Common.DTO.OrderBonusTransportDto)obj).PercentManualSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PercentManualSum",
                JsonPropertyName = null
            };
            propertyInfos[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // This array reaches the library through the PropertyMetadataInitializer lambda, so it
            // is built only when per-property metadata is first needed.
            return propertyInfos;
        }

        /// <summary>
        /// Сериализует <see cref="global::Common.DTO.OrderBonusTransportDto"/> с помощью записывающего устройства JSON.
        /// </summary>
        private void OrderBonusTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrderBonusTransportDto? value)
        {
            // Writes the wrapper. Null becomes JSON null; otherwise the method writes one object
            // holding the record list followed by the totals.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Items is skipped only when null. An empty list is still handed to
            // ListOrderBonusDtoSerializeHandler after its property name.
            var __value_Items = ((global::Common.DTO.OrderBonusTransportDto)value).Items;
            if (__value_Items is not null)
            {
                writer.WritePropertyName(PropName_Items);
                ListOrderBonusDtoSerializeHandler(writer, __value_Items);
            }

            // Every total is a plain decimal, so a zero sum is dropped just like an unset one. For
            // example, with Items null and only PercentSum = 12.5, the object holds a single
            // PercentSum entry.
            var __value_TotalBonus = ((global::Common.DTO.OrderBonusTransportDto)value).TotalBonus;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_TotalBonus))
            {
                writer.WriteNumber(PropName_TotalBonus, __value_TotalBonus);
            }

            var __value_TotalProfitWithTaxType = ((global::Common.DTO.OrderBonusTransportDto)value).TotalProfitWithTaxType;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_TotalProfitWithTaxType))
            {
                writer.WriteNumber(PropName_TotalProfitWithTaxType, __value_TotalProfitWithTaxType);
            }

            var __value_TotalOrderPlanRevenue = ((global::Common.DTO.OrderBonusTransportDto)value).TotalOrderPlanRevenue;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_TotalOrderPlanRevenue))
            {
                writer.WriteNumber(PropName_TotalOrderPlanRevenue, __value_TotalOrderPlanRevenue);
            }

            var __value_TotalBonusManual = ((global::Common.DTO.OrderBonusTransportDto)value).TotalBonusManual;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_TotalBonusManual))
            {
                writer.WriteNumber(PropName_TotalBonusManual, __value_TotalBonusManual);
            }

            var __value_AveragePercentSum = ((global::Common.DTO.OrderBonusTransportDto)value).AveragePercentSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_AveragePercentSum))
            {
                writer.WriteNumber(PropName_AveragePercentSum, __value_AveragePercentSum);
            }

            var __value_AveragePercentManualSum = ((global::Common.DTO.OrderBonusTransportDto)value).AveragePercentManualSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_AveragePercentManualSum))
            {
                writer.WriteNumber(PropName_AveragePercentManualSum, __value_AveragePercentManualSum);
            }

            var __value_PercentSum = ((global::Common.DTO.OrderBonusTransportDto)value).PercentSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_PercentSum))
            {
                writer.WriteNumber(PropName_PercentSum, __value_PercentSum);
            }

            var __value_PercentManualSum = ((global::Common.DTO.OrderBonusTransportDto)value).PercentManualSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0M, __value_PercentManualSum))
            {
                writer.WriteNumber(PropName_PercentManualSum, __value_PercentManualSum);
            }

            // Closes the wrapper object. It is reached exactly once for any non-null value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Caches the SimpleDto metadata in the same lazy way as the wrapper's property.
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }
    }
}
