/*
 * Writes an OrderExpendMoneyDebtsFilterDto as a JSON object and supplies cached JSON metadata for
 * several Common.Enums types, inside a JsonSerializerContext that also acts as an
 * IJsonTypeInfoResolver. The serialize handler walks the DTO's properties in a fixed order and
 * writes a property only when it holds a value. Scalars go to JsonSerializer.Serialize with one of
 * this context's JsonTypeInfo properties, while lists, the string array and the nested request go
 * to other handler methods of this class. Each public JsonTypeInfo property asks
 * Options.GetTypeInfo once and keeps the result. The matching Create_ method builds that metadata
 * and marks this context as its originating resolver.
 */
using Common.Enums;

#nullable enable
namespace Common.DTO
{
	internal sealed partial class OrderExpendMoneyDebtsFilterContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Streams one filter DTO into the writer property by property, with no intermediate
		/// document or reflection. Each property sits in its own brace block so the local name
		/// propValue can be reused with a different type each time. Output order follows block
		/// order, so moving a block changes the emitted JSON text but not its meaning. Absent
		/// values are skipped rather than written as null, which keeps the payload limited to the
		/// filters actually set.
		/// </summary>
		private void OrderExpendMoneyDebtsFilterDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer,
			OrderExpendMoneyDebtsFilterDto? value)
		{
			// A null DTO becomes the JSON literal null rather than an empty object. The early
			// return keeps WriteStartObject and WriteEndObject from running, so the writer is left
			// with exactly one complete value either way.
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Opens the object that the WriteEndObject at the end of the method closes. Any early
			// exit between the two would leave the writer with an unbalanced object.
			writer.WriteStartObject();
			{
				// List properties are skipped only when the reference is null. An empty list is
				// still non-null, so its property name is written and the list handler decides the
				// value.
				System.Collections.Generic.List<int>? propValue = value.TypesEmployee;
				if (propValue != null)
				{
					// The u8 suffix makes the name a UTF-8 byte span at compile time, so the
					// writer copies the bytes without transcoding a string.
					writer.WritePropertyName("TypesEmployee"u8);
					// Integer lists are delegated to ListInt32SerializeHandler of this class,
					// which writes the value that follows the property name just emitted.
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// For nullable numbers, only null is omitted. A value of 0 still produces the
				// property: null gives no property, but 0 gives OverdueOemsByDueDateCountFrom with
				// value 0. This differs from Id further down, where 0 is dropped.
				int? propValue = value.OverdueOemsByDueDateCountFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OverdueOemsByDueDateCountFrom"u8);
					// Passing this context's NullableInt32 metadata lets the serializer write the
					// value through that metadata's converter instead of resolving the type at
					// runtime. HasValue is already true here, so the converter's non-null path
					// runs.
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.OverdueOemsByDueDateCountTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OverdueOemsByDueDateCountTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				// Decimal bounds follow the same rule as the counts: a null bound is left out,
				// while 0m is written and goes through NullableDecimal.
				decimal? propValue = value.OverdueOemsByDueDateSumFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OverdueOemsByDueDateSumFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDecimal);
				}
			}
			{
				decimal? propValue = value.OverdueOemsByDueDateSumTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OverdueOemsByDueDateSumTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDecimal);
				}
			}
			{
				int? propValue = value.OverdueOemsByPlanDueDateCountFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OverdueOemsByPlanDueDateCountFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.OverdueOemsByPlanDueDateCountTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OverdueOemsByPlanDueDateCountTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				decimal? propValue = value.OverdueOemsByPlanDueDateSumFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OverdueOemsByPlanDueDateSumFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDecimal);
				}
			}
			{
				decimal? propValue = value.OverdueOemsByPlanDueDateSumTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OverdueOemsByPlanDueDateSumTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDecimal);
				}
			}
			{
				// This enum property is not nullable, so emptiness is judged by equality with
				// default(OrderExpendMoneyOverdueType), the member whose underlying value is zero.
				// That member is never written, and neither is any other value equal to zero.
				OrderExpendMoneyOverdueType propValue = value.OrderExpendMoneyOverdueType;
				if (!System.Collections.Generic.EqualityComparer<OrderExpendMoneyOverdueType>.Default.Equals(default,propValue))
				{
					writer.WritePropertyName("OrderExpendMoneyOverdueType"u8);
					// this.OrderExpendMoneyOverdueType here is the context member of that name,
					// passed as metadata, not the DTO's value, which is propValue.
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, this.OrderExpendMoneyOverdueType);
				}
			}
			{
				// Date bounds are written through NullableDateTime only when set. The text format
				// of the date comes from that metadata's converter.
				System.DateTime? propValue = value.DateFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("DateFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDateTime);
				}
			}
			{
				System.DateTime? propValue = value.DateTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("DateTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDateTime);
				}
			}
			{
				System.DateTime? propValue = value.InvoiceDateFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("InvoiceDateFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDateTime);
				}
			}
			{
				System.DateTime? propValue = value.InvoiceDateTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("InvoiceDateTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDateTime);
				}
			}
			{
				// Unlike the non-nullable overdue type above, a nullable enum is written even when
				// it holds its zero member. Only null is skipped.
				OrderExpendMoneyDateType? propValue = value.DateType;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("DateType"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableOrderExpendMoneyDateType);
				}
			}
			{
				// Enum lists use a handler specific to their element type, so each element goes
				// through that enum's own metadata rather than through the integer list handler.
				System.Collections.Generic.List<InvoicePaymentMethod>? propValue = value.MethodsPayment;
				if (propValue != null)
				{
					writer.WritePropertyName("MethodsPayment"u8);
					this.ListInvoicePaymentMethodSerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<BankPaymentFlowType>? propValue = value.BankPaymentFlowTypes;
				if (propValue != null)
				{
					writer.WritePropertyName("BankPaymentFlowTypes"u8);
					this.ListBankPaymentFlowTypeSerializeHandler(writer, propValue);
				}
			}
			{
				int? propValue = value.RecipientLegalEntity;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("RecipientLegalEntity"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.OurPayerLegalEntity;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("OurPayerLegalEntity"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.BankPayment;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("BankPayment"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				// A bool? filter distinguishes three states: null is omitted, while both false and
				// true are written. A caller can therefore send an explicit false.
				bool? propValue = value.ForBankPayment;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("ForBankPayment"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableBoolean);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.Cashes;
				if (propValue != null)
				{
					writer.WritePropertyName("Cashes"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				int? propValue = value.Contract;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("Contract"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.CreatedBy;
				if (propValue != null)
				{
					writer.WritePropertyName("CreatedBy"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.InvoiceResponsibles;
				if (propValue != null)
				{
					writer.WritePropertyName("InvoiceResponsibles"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// Status lists go to ListStatusProviderAccountToPaySerializeHandler, the handler
				// for this element type. The null-only check is the same as for the other lists.
				System.Collections.Generic.List<StatusProviderAccountToPay>? propValue = value.Statuses;
				if (propValue != null)
				{
					writer.WritePropertyName("Statuses"u8);
					this.ListStatusProviderAccountToPaySerializeHandler(writer, propValue);
				}
			}
			{
				
				// The leading blank line in this block has no effect on output. The block follows
				// the same list pattern as its neighbours.
				System.Collections.Generic.List<int>? propValue = value.SourceClients;
				if (propValue != null)
				{
					writer.WritePropertyName("SourceClients"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.SourceLegalEntities;
				if (propValue != null)
				{
					writer.WritePropertyName("SourceLegalEntities"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// The JSON name is taken verbatim from the literal, so a receiver must match
				// Currensies exactly as spelled here.
				System.Collections.Generic.List<int>? propValue = value.Currensies;
				if (propValue != null)
				{
					writer.WritePropertyName("Currensies"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// A single nullable id, unlike the list of ids written next under
				// ReceipientLegalEntities.
				int? propValue = value.ReceipientClient;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("ReceipientClient"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.ReceipientLegalEntities;
				if (propValue != null)
				{
					writer.WritePropertyName("ReceipientLegalEntities"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// Approved is a list of OrderExpendMoneyApprove values, while IsApproved below is
				// a single nullable value of the same enum. Each is emitted under its own name.
				System.Collections.Generic.List<OrderExpendMoneyApprove>? propValue = value.Approved;
				if (propValue != null)
				{
					writer.WritePropertyName("Approved"u8);
					this.ListOrderExpendMoneyApproveSerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.FinancialResponsibilityCenters;
				if (propValue != null)
				{
					writer.WritePropertyName("FinancialResponsibilityCenters"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.IncomeAndExpenseItems;
				if (propValue != null)
				{
					writer.WritePropertyName("IncomeAndExpenseItems"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.MoneyFlowItems;
				if (propValue != null)
				{
					writer.WritePropertyName("MoneyFlowItems"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.TypeMoneyFlowItems;
				if (propValue != null)
				{
					writer.WritePropertyName("TypeMoneyFlowItems"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// PayType uses the nullable metadata whose builder,
				// Create_NullableInvoicePayTypePlus, appears later in this class.
				InvoicePayTypePlus? propValue = value.PayType;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("PayType"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInvoicePayTypePlus);
				}
			}
			{
				// Zero-valued enum members are written here too, because only HasValue is tested.
				OrderExpendMoneyApprove? propValue = value.IsApproved;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("IsApproved"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableOrderExpendMoneyApprove);
				}
			}
			{
				// InvoiceWillBePaid is used both as the DTO property name and as the element enum
				// type. The list goes to its own element handler.
				System.Collections.Generic.List<InvoiceWillBePaid>? propValue = value.InvoiceWillBePaid;
				if (propValue != null)
				{
					writer.WritePropertyName("InvoiceWillBePaid"u8);
					this.ListInvoiceWillBePaidSerializeHandler(writer, propValue);
				}
			}
			{
				bool? propValue = value.ForPaymentOrder;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("ForPaymentOrder"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableBoolean);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.Contracts;
				if (propValue != null)
				{
					writer.WritePropertyName("Contracts"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// The MovementType filter is written through NullableMovementType metadata when
				// set.
				MovementType? propValue = value.MovementType;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("MovementType"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableMovementType);
				}
			}
			{
				bool? propValue = value.NeedPaymentAgreement;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("NeedPaymentAgreement"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableBoolean);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.EntityIds;
				if (propValue != null)
				{
					writer.WritePropertyName("EntityIds"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// YesNo filters are nullable, so null means the filter is unset, while either enum
				// member, including the zero one, is sent.
				YesNo? propValue = value.ForOurLegalEntities;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("ForOurLegalEntities"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableYesNo);
				}
			}
			{
				int? propValue = value.ExpectedPaymentTransferCountFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("ExpectedPaymentTransferCountFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.ExpectedPaymentTransferCountTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("ExpectedPaymentTransferCountTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.MoneyFlowItemLines;
				if (propValue != null)
				{
					writer.WritePropertyName("MoneyFlowItemLines"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				YesNo? propValue = value.PaymentPlanExposed;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("PaymentPlanExposed"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableYesNo);
				}
			}
			{
				// Pipeline status groups are sent as a plain integer list.
				System.Collections.Generic.List<int>? propValue = value.DebtorPipelineStatusGroup;
				if (propValue != null)
				{
					writer.WritePropertyName("DebtorPipelineStatusGroup"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// DebtPeriodType is a list of enum values, handled by
				// ListDebtPeriodTypeEnumSerializeHandler, which uses the DebtPeriodTypeEnum
				// metadata defined below.
				System.Collections.Generic.List<DebtPeriodTypeEnum>? propValue = value.DebtPeriodType;
				if (propValue != null)
				{
					writer.WritePropertyName("DebtPeriodType"u8);
					this.ListDebtPeriodTypeEnumSerializeHandler(writer, propValue);
				}
			}
			{
				// Bank-day ranges come in From/To pairs that are written independently, so a
				// payload may carry only one end of a range. For example, From 3 with To null
				// emits only BankDaysBetweenPlanAndExpectedFrom.
				int? propValue = value.BankDaysBetweenPlanAndExpectedFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("BankDaysBetweenPlanAndExpectedFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.BankDaysBetweenPlanAndExpectedTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("BankDaysBetweenPlanAndExpectedTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.BankDaysBetweenPlanAndFactFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("BankDaysBetweenPlanAndFactFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.BankDaysBetweenPlanAndFactTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("BankDaysBetweenPlanAndFactTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.Posts;
				if (propValue != null)
				{
					writer.WritePropertyName("Posts"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.Departments;
				if (propValue != null)
				{
					writer.WritePropertyName("Departments"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.Boards;
				if (propValue != null)
				{
					writer.WritePropertyName("Boards"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.OwnersStructures;
				if (propValue != null)
				{
					writer.WritePropertyName("OwnersStructures"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.DepartmentResponsibles;
				if (propValue != null)
				{
					writer.WritePropertyName("DepartmentResponsibles"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// HasAllActs follows the same nullable YesNo rule as the other YesNo filters.
				YesNo? propValue = value.HasAllActs;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("HasAllActs"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableYesNo);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.OurLegalEntities;
				if (propValue != null)
				{
					writer.WritePropertyName("OurLegalEntities"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				bool? propValue = value.ForPaymentCalendar;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("ForPaymentCalendar"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableBoolean);
				}
			}
			{
				// Country is a single nullable id, while the region and city filters below are
				// lists.
				int? propValue = value.Country;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("Country"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.Macroregion;
				if (propValue != null)
				{
					writer.WritePropertyName("Macroregion"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.Microregion;
				if (propValue != null)
				{
					writer.WritePropertyName("Microregion"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.City;
				if (propValue != null)
				{
					writer.WritePropertyName("City"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// OwnersStructure and the earlier OwnersStructures are separate properties with
				// separate JSON names. Both are written if both are non-null.
				System.Collections.Generic.List<int>? propValue = value.OwnersStructure;
				if (propValue != null)
				{
					writer.WritePropertyName("OwnersStructure"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				System.Collections.Generic.List<int>? propValue = value.PipelineStatuses;
				if (propValue != null)
				{
					writer.WritePropertyName("PipelineStatuses"u8);
					this.ListInt32SerializeHandler(writer, propValue);
				}
			}
			{
				// Day-difference bounds can be negative or zero, and any non-null value is
				// written, since only HasValue is checked.
				int? propValue = value.DaysBetweenInvoiceDateAndDueDateFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("DaysBetweenInvoiceDateAndDueDateFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.DaysBetweenInvoiceDateAndDueDateTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("DaysBetweenInvoiceDateAndDueDateTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.DaysBetweenInvoiceDateAndPlanDueDateFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("DaysBetweenInvoiceDateAndPlanDueDateFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				int? propValue = value.DaysBetweenInvoiceDateAndPlanDueDateTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("DaysBetweenInvoiceDateAndPlanDueDateTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableInt32);
				}
			}
			{
				// PaymentRemains bounds go through NullableDecimal, so their numeric precision in
				// the output depends on that metadata's converter.
				decimal? propValue = value.PaymentRemainsFrom;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("PaymentRemainsFrom"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDecimal);
				}
			}
			{
				decimal? propValue = value.PaymentRemainsTo;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("PaymentRemainsTo"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableDecimal);
				}
			}
			{
				// The two payment-terms flags are independent bool? filters, each omitted only
				// when null.
				bool? propValue = value.PaymentTermsChecked;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("PaymentTermsChecked"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableBoolean);
				}
			}
			{
				bool? propValue = value.PaymentTermsCheckedByResponsible;
				if (propValue.HasValue)
				{
					writer.WritePropertyName("PaymentTermsCheckedByResponsible"u8);
					System.Text.Json.JsonSerializer.Serialize(writer, propValue, NullableBoolean);
				}
			}
			{
				// Id is a plain int, so 0 is treated as absent: Id 0 writes nothing, while Id 42
				// writes Id with value 42.
				int propValue = value.Id;
				if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(default,propValue))
				{
					// WriteNumber writes the name and the integer in one call, with no metadata
					// lookup, because a non-nullable int needs no converter here.
					writer.WriteNumber("Id"u8, propValue);
				}
			}
			{
				// The nested request is written by FiltersRequestSerializeHandler as a nested
				// value under Request. A null request is left out entirely.
				Common.DTO.Code.FiltersRequest? propValue = value.Request;
				if (propValue != null)
				{
					writer.WritePropertyName("Request"u8);
					this.FiltersRequestSerializeHandler(writer, propValue);
				}
			}
			{
				// Columns is an array, not a List, so it goes to the array handler. A null array
				// is skipped and an empty one is still written.
				System.String[]? propValue = value.Columns;
				if (propValue != null)
				{
					writer.WritePropertyName("Columns"u8);
					this.StringArraySerializeHandler(writer, propValue);
				}
			}

			// Closes the object opened at the start of the method. This must stay the last write
			// so every property lands inside the object.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Returns this context's metadata for BankPaymentFlowType. The first read calls
		/// Options.GetTypeInfo and caches the result in the backing field through ??=, and later
		/// reads return the cached instance. The cast narrows the non-generic result to the generic
		/// form that JsonSerializer.Serialize overloads accept, and throws if the returned metadata
		/// is for another type.
		/// </summary>
		public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BankPaymentFlowType>
			BankPaymentFlowType => _BankPaymentFlowType ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BankPaymentFlowType>)Options.GetTypeInfo(typeof(global::Common.Enums.BankPaymentFlowType));

		/// <summary>
		/// Builds metadata for BankPaymentFlowType from the given options. A custom converter
		/// obtained through TryGetTypeInfoForRuntimeCustomConverter takes precedence, and the enum
		/// converter is the fallback.
		/// </summary>
		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BankPaymentFlowType>
			Create_BankPaymentFlowType(System.Text.Json.JsonSerializerOptions options)
		{
			// When the helper returns false, it has produced no metadata, so the enum path below
			// must assign jsonTypeInfo before use.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.BankPaymentFlowType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BankPaymentFlowType> jsonTypeInfo))
			{
				// GetEnumConverter supplies the library's enum converter for this type under the
				// given options, and CreateValueInfo wraps it as value metadata with no
				// per-property description.
				jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.BankPaymentFlowType>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.BankPaymentFlowType>(options));
			}

			// Recording this context as the originating resolver ties the metadata to the resolver
			// that produced it. Both the custom-converter branch and the enum branch pass through
			// this assignment.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Same lazy caching as the BankPaymentFlowType property, for DebtPeriodTypeEnum.
		/// </summary>
		public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DebtPeriodTypeEnum>
			DebtPeriodTypeEnum => _DebtPeriodTypeEnum ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DebtPeriodTypeEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.DebtPeriodTypeEnum));

		/// <summary>
		/// Same two-step build as Create_BankPaymentFlowType: a runtime custom converter first,
		/// then the enum converter.
		/// </summary>
		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DebtPeriodTypeEnum>
			Create_DebtPeriodTypeEnum(System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.DebtPeriodTypeEnum>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.DebtPeriodTypeEnum> jsonTypeInfo))
			{
				jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.DebtPeriodTypeEnum>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.DebtPeriodTypeEnum>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Cached metadata for InvoicePaymentMethod, the element type of the MethodsPayment list.
		/// </summary>
		public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoicePaymentMethod>
			InvoicePaymentMethod => _InvoicePaymentMethod ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoicePaymentMethod>)Options.GetTypeInfo(typeof(global::Common.Enums.InvoicePaymentMethod));

		/// <summary>
		/// Builds InvoicePaymentMethod metadata with the custom-converter check first and the enum
		/// converter as the fallback.
		/// </summary>
		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoicePaymentMethod>
			Create_InvoicePaymentMethod(System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.InvoicePaymentMethod>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoicePaymentMethod> jsonTypeInfo))
			{
				jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.InvoicePaymentMethod>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.InvoicePaymentMethod>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Cached metadata for the non-nullable InvoicePayTypePlus. The nullable form used by
		/// PayType has its own property below.
		/// </summary>
		public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoicePayTypePlus>
			InvoicePayTypePlus => _InvoicePayTypePlus ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoicePayTypePlus>)Options.GetTypeInfo(typeof(global::Common.Enums.InvoicePayTypePlus));

		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoicePayTypePlus>
			Create_InvoicePayTypePlus(System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.InvoicePayTypePlus>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoicePayTypePlus> jsonTypeInfo))
			{
				jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.InvoicePayTypePlus>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.InvoicePayTypePlus>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Cached metadata for InvoicePayTypePlus?, which is what the PayType block in the
		/// serialize handler passes to JsonSerializer.Serialize.
		/// </summary>
		public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.InvoicePayTypePlus>>
			NullableInvoicePayTypePlus => _NullableInvoicePayTypePlus ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.InvoicePayTypePlus>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.InvoicePayTypePlus>));

		/// <summary>
		/// Builds nullable metadata. The custom-converter lookup is tried for the nullable type
		/// itself before the wrapping converter below.
		/// </summary>
		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.InvoicePayTypePlus>>
			Create_NullableInvoicePayTypePlus(System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.InvoicePayTypePlus>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.InvoicePayTypePlus>> jsonTypeInfo))
			{
				// GetNullableConverter wraps the converter for the underlying InvoicePayTypePlus,
				// so a present value is written by the enum's own converter and null is handled by
				// the wrapper.
				var nullableConverter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<Common.Enums.InvoicePayTypePlus>(options);
				jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.InvoicePayTypePlus>>(options,nullableConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Cached metadata for InvoiceWillBePaid, the element type of the list that the DTO
		/// property of the same name holds.
		/// </summary>
		public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid>
			InvoiceWillBePaid => _InvoiceWillBePaid ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid>)Options.GetTypeInfo(typeof(global::Common.Enums.InvoiceWillBePaid));

		/// <summary>
		/// Last builder in the class, with the same pattern: a runtime custom converter first, then
		/// the enum converter, and the context recorded as originating resolver.
		/// </summary>
		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid>
			Create_InvoiceWillBePaid(System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.InvoiceWillBePaid>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.InvoiceWillBePaid> jsonTypeInfo))
			{
				jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.InvoiceWillBePaid>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.InvoiceWillBePaid>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
