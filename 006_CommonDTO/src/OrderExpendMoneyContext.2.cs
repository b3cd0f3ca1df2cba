/*
 * Describes, for System.Text.Json, how a BankPaymentLinkDto becomes JSON and which of its
 * properties a reader can fill. BankPaymentLinkDtoPropInit builds the per-property metadata
 * (getter, setter, ignore rule) that the options-based serializer relies on, notably when reading.
 * BankPaymentLinkDtoSerializeHandler writes an instance directly to a Utf8JsonWriter without
 * consulting that metadata, yet both follow the same property order: the type's own properties
 * first, then those declared on BaseDto. Nested Invoice and BankPayment values are passed to their
 * own handlers in this same context, and the BankPaymentShortDto accessor resolves that nested
 * type's info from the context options once and caches it.
 */
namespace Common.DTO
{
	using System;
	using System.Text.Json;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.Text.Json.Serialization;
	using System.Text.Json.Serialization.Metadata;

	/// <summary>
	/// Описывает сериализатор и десериализатор для типа <see cref="OrderExpendMoneyDto"/>.
	/// </summary>
	internal sealed partial class OrderExpendMoneyContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		#region class: BankPaymentLinkDto

		/// <summary>
		/// Инициализирует метаданные для объекта <see cref="BankPaymentLinkDto"/>.
		/// </summary>
		private static JsonPropertyInfo[] BankPaymentLinkDtoPropInit(JsonSerializerOptions options)
		{
			// Each entry binds one property through static lambdas that cast the boxed object to
			// the declaring type. Entries for BaseDto members cast to BaseDto, so they work for
			// any derived DTO. Entries with Setter = default (BankPaymentDateOperation,
			// BankPaymentRublesSurface and Text) can be written but have nothing to assign on
			// read, so a JSON value for them leaves the property as it was. IdToString and IsNew
			// have no accessors and IgnoreCondition.Always, so they are never written or read.
			var result = new[]
			{
				JsonMetadataServices.CreatePropertyInfo<decimal>( // Sum
					options, new JsonPropertyInfoValues<decimal> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).Sum, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).Sum = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_Sum, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<string>( // BankPaymentContractCurrencyISO
					options, new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentContractCurrencyISO, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).BankPaymentContractCurrencyISO = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_BankPaymentContractCurrencyISO, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<int?>( // BankPaymentContractCurrencyId
					options, new JsonPropertyInfoValues<int?> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentContractCurrencyId, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).BankPaymentContractCurrencyId = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_BankPaymentContractCurrencyId, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<InvoiceShortDto>( // Invoice
					options, new JsonPropertyInfoValues<InvoiceShortDto> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).Invoice, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).Invoice = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_Invoice, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<BankPaymentShortDto>( // BankPayment
					options, new JsonPropertyInfoValues<BankPaymentShortDto> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).BankPayment, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).BankPayment = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_BankPayment, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<decimal>( // InvoiceSum
					options, new JsonPropertyInfoValues<decimal> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceSum, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceSum = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_InvoiceSum, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<DateTime>( // InvoiceInvoiceDate
					options, new JsonPropertyInfoValues<DateTime> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceInvoiceDate, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceInvoiceDate = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_InvoiceInvoiceDate, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<string>( // InvoiceName
					options, new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceName, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceName = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_InvoiceName, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<int>( // InvoiceId
					options, new JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceId, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceId = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_InvoiceId, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<int>( // InvoiceFrc
					options, new JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceFrc, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceFrc = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_InvoiceFrc, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<int>( // InvoiceIncomeAndExpenseItem
					options, new JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceIncomeAndExpenseItem, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceIncomeAndExpenseItem = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_InvoiceIncomeAndExpenseItem, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<int>( // InvoiceOrderExpendMoney
					options, new JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceOrderExpendMoney, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceOrderExpendMoney = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_InvoiceOrderExpendMoney, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<int>( // BankPaymentId
					options, new JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentId, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).BankPaymentId = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_BankPaymentId, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<DateTime>( // BankPaymentDateOperation
					options, new JsonPropertyInfoValues<DateTime> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentDateOperation, Setter = default, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_BankPaymentDateOperation, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<decimal>( // BankPaymentRublesSurface
					options, new JsonPropertyInfoValues<decimal> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentRublesSurface, Setter = default, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_BankPaymentRublesSurface, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<string>( // ManagerCardUrlLink
					options, new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).ManagerCardUrlLink, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).ManagerCardUrlLink = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_ManagerCardUrlLink, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<DateTime?>( // MatchDate
					options, new JsonPropertyInfoValues<DateTime?> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BankPaymentLinkDto), Converter = default, Getter = static obj => ((BankPaymentLinkDto)obj).MatchDate, Setter = static (obj, value) => ((BankPaymentLinkDto)obj).MatchDate = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_MatchDate, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<int>( // Id
					options, new JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(BaseDto), Converter = default, Getter = static obj => ((BaseDto)obj).Id, Setter = static (obj, value) => ((BaseDto)obj).Id = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_Id, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<string>( // Text
					options, new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(BaseDto), Converter = default, Getter = static obj => ((BaseDto)obj).Text, Setter = default, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_Text, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<string>( // IdToString
					options, new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(BaseDto), Converter = default, Getter = default, Setter = default, IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_IdToString, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<string>( // EntityLink
					options, new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(BaseDto), Converter = default, Getter = static obj => ((BaseDto)obj).EntityLink, Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_EntityLink, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<string>( // EntityUrl
					options, new JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(BaseDto), Converter = default, Getter = static obj => ((BaseDto)obj).EntityUrl, Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_EntityUrl, JsonPropertyName = default }),

				JsonMetadataServices.CreatePropertyInfo<bool>( // IsNew
					options, new JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(BaseDto), Converter = default, Getter = default, Setter = default, IgnoreCondition = JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = PropName_IsNew, JsonPropertyName = default }),
			};

			// The array lists the properties in the same order that
			// BankPaymentLinkDtoSerializeHandler writes them. When adding or removing a property,
			// change both places so the metadata and the direct writer describe the same shape.
			return result;
		}

		/// <summary>
		/// Записывает значения объекта <see cref="BankPaymentLinkDto"/>.
		/// </summary>
		private void BankPaymentLinkDtoSerializeHandler(Utf8JsonWriter writer, BankPaymentLinkDto? value)
		{
			// Casting to object makes this a plain reference check that bypasses any == operator
			// the DTO might declare. A null instance becomes the JSON literal null, not an empty
			// object.
			if ((object?)value == null)
			{
				writer.WriteNullValue();
				return;
			}

			// Every property below is written only when it differs from its type's default, so the
			// object carries just the populated fields. An instance whose fields all hold defaults
			// produces {}.
			writer.WriteStartObject();

			// A decimal of zero is skipped: Sum = 0m produces no Sum key, while Sum = 12.5m is
			// written as the number 12.5. A reader gets 0 back either way, because a missing key
			// leaves the decimal at its default.
			var __value_Sum = value.Sum;
			if (__value_Sum != default(decimal))
			{
				writer.WriteNumber(PropName_Sum, __value_Sum);
			}

			// Strings are skipped only when null. An empty string is not default and is still
			// written as "".
			var __value_BankPaymentContractCurrencyISO = value.BankPaymentContractCurrencyISO;
			if (__value_BankPaymentContractCurrencyISO != null)
			{
				writer.WriteString(PropName_BankPaymentContractCurrencyISO, __value_BankPaymentContractCurrencyISO);
			}

			// For int? the comparison with null tests HasValue. A null
			// BankPaymentContractCurrencyId omits the key entirely rather than writing null.
			var __value_BankPaymentContractCurrencyId = value.BankPaymentContractCurrencyId;
			if (__value_BankPaymentContractCurrencyId != null)
			{
				writer.WritePropertyName(PropName_BankPaymentContractCurrencyId);
				// A present value such as 5 is serialized through the NullableInt32 type info and
				// comes out as the bare number 5. The property name was written just before, so
				// this call supplies only the value.
				System.Text.Json.JsonSerializer.Serialize(writer, __value_BankPaymentContractCurrencyId, NullableInt32);
			}

			// Nested DTOs are omitted when null. Otherwise the name is written first and the
			// nested handler writes the object that follows it, which keeps the writer at the
			// right depth.
			var __value_Invoice = value.Invoice;
			if ((object?)__value_Invoice != null)
			{
				writer.WritePropertyName(PropName_Invoice);
				this.InvoiceShortDtoSerializeHandler(writer, __value_Invoice);
			}

			// Same pattern as Invoice: a null BankPayment produces no key at all, never an
			// explicit null.
			var __value_BankPayment = value.BankPayment;
			if ((object?)__value_BankPayment != null)
			{
				writer.WritePropertyName(PropName_BankPayment);
				this.BankPaymentShortDtoSerializeHandler(writer, __value_BankPayment);
			}

			// InvoiceSum follows the same zero rule as Sum, so an invoice sum of exactly 0 does
			// not appear in the output.
			var __value_InvoiceSum = value.InvoiceSum;
			if (__value_InvoiceSum != default(decimal))
			{
				writer.WriteNumber(PropName_InvoiceSum, __value_InvoiceSum);
			}

			// default(DateTime) is DateTime.MinValue and is skipped. Any other date is written by
			// WriteString as an ISO 8601 string, for example 2020-03-15T10:30:00 for an
			// unspecified-kind value.
			var __value_InvoiceInvoiceDate = value.InvoiceInvoiceDate;
			if (__value_InvoiceInvoiceDate != default(DateTime))
			{
				writer.WriteString(PropName_InvoiceInvoiceDate, __value_InvoiceInvoiceDate);
			}

			var __value_InvoiceName = value.InvoiceName;
			if (__value_InvoiceName != null)
			{
				writer.WriteString(PropName_InvoiceName, __value_InvoiceName);
			}

			// Integer fields are skipped at 0, so an InvoiceId of 0 and an absent InvoiceId look
			// the same in JSON. Any non-zero value, including a negative one, is written.
			var __value_InvoiceId = value.InvoiceId;
			if (__value_InvoiceId != default(int))
			{
				writer.WriteNumber(PropName_InvoiceId, __value_InvoiceId);
			}

			// InvoiceFrc uses the same zero test; a value of 0 leaves no InvoiceFrc key.
			var __value_InvoiceFrc = value.InvoiceFrc;
			if (__value_InvoiceFrc != default(int))
			{
				writer.WriteNumber(PropName_InvoiceFrc, __value_InvoiceFrc);
			}

			var __value_InvoiceIncomeAndExpenseItem = value.InvoiceIncomeAndExpenseItem;
			if (__value_InvoiceIncomeAndExpenseItem != default(int))
			{
				writer.WriteNumber(PropName_InvoiceIncomeAndExpenseItem, __value_InvoiceIncomeAndExpenseItem);
			}

			// InvoiceOrderExpendMoney is written only when non-zero, like the other int fields
			// here.
			var __value_InvoiceOrderExpendMoney = value.InvoiceOrderExpendMoney;
			if (__value_InvoiceOrderExpendMoney != default(int))
			{
				writer.WriteNumber(PropName_InvoiceOrderExpendMoney, __value_InvoiceOrderExpendMoney);
			}

			// BankPaymentId is read from its own property, independently of the nested BankPayment
			// object written above. Nothing here checks that the two agree, so both can appear
			// with different contents.
			var __value_BankPaymentId = value.BankPaymentId;
			if (__value_BankPaymentId != default(int))
			{
				writer.WriteNumber(PropName_BankPaymentId, __value_BankPaymentId);
			}

			// BankPaymentDateOperation has no setter in the metadata, so it is output-only. It
			// appears in JSON when non-default but is not restored when that JSON is read back.
			var __value_BankPaymentDateOperation = value.BankPaymentDateOperation;
			if (__value_BankPaymentDateOperation != default(DateTime))
			{
				writer.WriteString(PropName_BankPaymentDateOperation, __value_BankPaymentDateOperation);
			}

			// BankPaymentRublesSurface is output-only for the same reason and uses the decimal
			// zero test, so 0m is omitted.
			var __value_BankPaymentRublesSurface = value.BankPaymentRublesSurface;
			if (__value_BankPaymentRublesSurface != default(decimal))
			{
				writer.WriteNumber(PropName_BankPaymentRublesSurface, __value_BankPaymentRublesSurface);
			}

			// ManagerCardUrlLink is written whenever it is not null. WriteString escapes its
			// characters according to the writer's encoder settings.
			var __value_ManagerCardUrlLink = value.ManagerCardUrlLink;
			if (__value_ManagerCardUrlLink != null)
			{
				writer.WriteString(PropName_ManagerCardUrlLink, __value_ManagerCardUrlLink);
			}

			// A null MatchDate is dropped. A present value goes through the NullableDateTime type
			// info, which writes the inner date as a string rather than a wrapper object.
			var __value_MatchDate = value.MatchDate;
			if (__value_MatchDate != null)
			{
				writer.WritePropertyName(PropName_MatchDate);
				System.Text.Json.JsonSerializer.Serialize(writer, __value_MatchDate, NullableDateTime);
			}

			// From here on the properties come from BaseDto. IdToString and IsNew are absent from
			// this sequence, which matches their IgnoreCondition.Always entries in the metadata.
			var __value_Id = value.Id;
			if (__value_Id != default(int))
			{
				writer.WriteNumber(PropName_Id, __value_Id);
			}

			// Text is written whenever it is non-null. Because its metadata entry has no setter, a
			// Text value in incoming JSON is not applied.
			var __value_Text = value.Text;
			if (__value_Text != null)
			{
				writer.WriteString(PropName_Text, __value_Text);
			}

			// EntityLink has both a getter and a setter in the metadata, so a non-null value
			// round-trips through write and read.
			var __value_EntityLink = value.EntityLink;
			if (__value_EntityLink != null)
			{
				writer.WriteString(PropName_EntityLink, __value_EntityLink);
			}

			// EntityUrl behaves like EntityLink: it is written when non-null and can be assigned
			// again on read.
			var __value_EntityUrl = value.EntityUrl;
			if (__value_EntityUrl != null)
			{
				writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
			}

			// Closes the object opened by WriteStartObject. The null case returns before that
			// call, so every start is matched by exactly one end and the writer's depth stays
			// balanced for the caller.
			writer.WriteEndObject();
		}

		#endregion class: BankPaymentLinkDto

		/// <summary>
		/// Типы, известные контексту сериализации JSON для любых вложенных типов.
		/// </summary>
		public JsonTypeInfo<BankPaymentShortDto> BankPaymentShortDto => this._BankPaymentShortDto ?? (this._BankPaymentShortDto = (JsonTypeInfo<BankPaymentShortDto>)this.Options.GetTypeInfo(typeof(BankPaymentShortDto)));
	}
}
