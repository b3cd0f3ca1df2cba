/*
 * Supplies System.Text.Json metadata and a direct writer for BankPaymentTransportDto, plus lazily
 * cached type info for BaseFinReferenceDto, inside a partial JsonSerializerContext.
 * BankPaymentTransportDtoPropInit builds getters and setters for each property, which the
 * serializer uses for reading and for metadata-based writing.
 * BankPaymentTransportDtoSerializeHandler writes the same sixteen properties straight to a
 * Utf8JsonWriter, in the same order. Both depend on the context's PropName_ fields, its collection
 * handlers and its NullableDecimal type info. Adding or renaming a DTO property therefore means
 * changing both paths in step.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns the sixteen property descriptors in a fixed order, Items first and Log last,
        /// which is not the DTO's declaration order; the writer below follows this same order. Each
        /// entry sets Converter to null, so the converter for the property type comes from options.
        /// JsonPropertyName is null, so the JSON name is PropertyName, subject to any naming policy
        /// in options.
        /// </summary>
        private static JsonPropertyInfo[] BankPaymentTransportDtoPropInit(JsonSerializerOptions options)
        {
            // One slot for each public property of BankPaymentTransportDto, filled by position; a
            // new property needs a larger array and a new index.
            var properties = new JsonPropertyInfo[16];

            // The static lambdas cast the boxed object to BankPaymentTransportDto, so they throw
            // InvalidCastException if handed any other type. The setter replaces the whole Items
            // collection rather than adding to it.
            var info0 = new JsonPropertyInfoValues<ICollection<BankPaymentShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).Items,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).Items = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ICollection<BankPaymentShortDto>>(options, info0);
            // These decimals are not nullable, so an absent JSON member leaves the DTO default of
            // 0, and a JSON null for them fails to read.
            var info1 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).RublesSurface,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).RublesSurface = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RublesSurface",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);
            var info2 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).RublesSurfaceCALVIREL,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).RublesSurfaceCALVIREL = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RublesSurfaceCALVIREL",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);
            var info3 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).RemainsInvoices,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).RemainsInvoices = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemainsInvoices",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info3);
            var info4 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).RemainsInvoicesCALVIREL,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).RemainsInvoicesCALVIREL = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemainsInvoicesCALVIREL",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info4);
            // IncomeSum, ExpenseSum, StartSaldo, SaldoAfter, GridPageStartSaldo and EndSaldo use
            // decimal?, so a JSON null reads back as no value instead of failing.
            var info5 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).IncomeSum,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).IncomeSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IncomeSum",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info5);
            var info6 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).ExpenseSum,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).ExpenseSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExpenseSum",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info6);
            var info7 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).StartSaldo,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).StartSaldo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StartSaldo",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info7);
            var info8 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).SaldoAfter,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).SaldoAfter = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SaldoAfter",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info8);
            var info9 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).GridPageStartSaldo,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).GridPageStartSaldo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GridPageStartSaldo",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info9);
            var info10 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).EndSaldo,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).EndSaldo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EndSaldo",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info10);
            // BankPayments is declared as List while Items is ICollection of the same element
            // type, so each gets its own property info and its own write handler.
            var info11 = new JsonPropertyInfoValues<List<BankPaymentShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).BankPayments,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).BankPayments = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BankPayments",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<List<BankPaymentShortDto>>(options, info11);
            // With NumberHandling left at default, the options decide whether quoted numbers are
            // accepted for these int counts.
            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).PaymentsLoaded,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).PaymentsLoaded = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PaymentsLoaded",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, info12);
            var info13 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).FoundExistingPayments,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).FoundExistingPayments = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FoundExistingPayments",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<int>(options, info13);
            // The DTO initializes this to an empty list, so on reading the setter replaces that
            // list only when the member is present.
            var info14 = new JsonPropertyInfoValues<List<BankPaymentConflictDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).BankPaymentConflicts,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).BankPaymentConflicts = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BankPaymentConflicts",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<List<BankPaymentConflictDto>>(options, info14);
            // Log is the only string property; a JSON null sets it to null.
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentTransportDto),
                Converter = null,
                Getter = static obj => ((BankPaymentTransportDto)obj).Log,
                Setter = static (obj, value) => ((BankPaymentTransportDto)obj).Log = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Log",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            return properties;
        }

        /// <summary>
        /// Writes the DTO directly without converters; a null DTO becomes JSON null. Each property
        /// is written only when it differs from its default: reference types when non-null,
        /// nullable decimals when HasValue, decimals when not zero and ints when not 0. For
        /// example, PaymentsLoaded = 0 with Log = null emits neither member, while PaymentsLoaded =
        /// 3 writes "PaymentsLoaded":3. Readers must therefore treat a missing member as its
        /// default.
        /// </summary>
        private void BankPaymentTransportDtoSerializeHandler(Utf8JsonWriter writer, BankPaymentTransportDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Items goes to the ICollection handler, so the collection and its elements are also
            // written directly.
            var variableItems = value.Items;
            if (variableItems != null)
            {
                writer.WritePropertyName(PropName_Items);
                ICollectionBankPaymentShortDtoSerializeHandler(writer, variableItems);
            }
            var variableRublesSurface = value.RublesSurface;
            // Decimal equality ignores scale, so 0.00m counts as zero and is omitted just like 0m,
            // while 12.50m is written with its trailing zero.
            if (!EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, variableRublesSurface))
            {
                writer.WriteNumber(PropName_RublesSurface, variableRublesSurface);
            }
            var variableRublesSurfaceCALVIREL = value.RublesSurfaceCALVIREL;
            if (!EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, variableRublesSurfaceCALVIREL))
            {
                writer.WriteNumber(PropName_RublesSurfaceCALVIREL, variableRublesSurfaceCALVIREL);
            }
            var variableRemainsInvoices = value.RemainsInvoices;
            if (!EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, variableRemainsInvoices))
            {
                writer.WriteNumber(PropName_RemainsInvoices, variableRemainsInvoices);
            }
            var variableRemainsInvoicesCALVIREL = value.RemainsInvoicesCALVIREL;
            if (!EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, variableRemainsInvoicesCALVIREL))
            {
                writer.WriteNumber(PropName_RemainsInvoicesCALVIREL, variableRemainsInvoicesCALVIREL);
            }
            var variableIncomeSum = value.IncomeSum;
            // Only HasValue is checked, so a nullable zero is still written. IncomeSum = 0m writes
            // "IncomeSum":0, whereas RublesSurface = 0m is skipped. The name is written first,
            // then the value goes through JsonSerializer.Serialize with the NullableDecimal type
            // info.
            if (variableIncomeSum.HasValue)
            {
                writer.WritePropertyName(PropName_IncomeSum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, variableIncomeSum, NullableDecimal);
            }
            var variableExpenseSum = value.ExpenseSum;
            if (variableExpenseSum.HasValue)
            {
                writer.WritePropertyName(PropName_ExpenseSum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, variableExpenseSum, NullableDecimal);
            }
            var variableStartSaldo = value.StartSaldo;
            if (variableStartSaldo.HasValue)
            {
                writer.WritePropertyName(PropName_StartSaldo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, variableStartSaldo, NullableDecimal);
            }
            var variableSaldoAfter = value.SaldoAfter;
            if (variableSaldoAfter.HasValue)
            {
                writer.WritePropertyName(PropName_SaldoAfter);
                global::System.Text.Json.JsonSerializer.Serialize(writer, variableSaldoAfter, NullableDecimal);
            }
            var variableGridPageStartSaldo = value.GridPageStartSaldo;
            if (variableGridPageStartSaldo.HasValue)
            {
                writer.WritePropertyName(PropName_GridPageStartSaldo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, variableGridPageStartSaldo, NullableDecimal);
            }
            var variableEndSaldo = value.EndSaldo;
            if (variableEndSaldo.HasValue)
            {
                writer.WritePropertyName(PropName_EndSaldo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, variableEndSaldo, NullableDecimal);
            }
            var variableBankPayments = value.BankPayments;
            if (variableBankPayments != null)
            {
                writer.WritePropertyName(PropName_BankPayments);
                // Uses the List handler, not the ICollection one that Items uses.
                ListBankPaymentShortDtoSerializeHandler(writer, variableBankPayments);
            }
            var variablePaymentsLoaded = value.PaymentsLoaded;
            // The DTO initializes both counts to 0, so a fresh DTO writes neither count.
            if (!EqualityComparer<int>.Default.Equals(0, variablePaymentsLoaded))
            {
                writer.WriteNumber(PropName_PaymentsLoaded, variablePaymentsLoaded);
            }
            var variableFoundExistingPayments = value.FoundExistingPayments;
            if (!EqualityComparer<int>.Default.Equals(0, variableFoundExistingPayments))
            {
                writer.WriteNumber(PropName_FoundExistingPayments, variableFoundExistingPayments);
            }
            var variableBankPaymentConflicts = value.BankPaymentConflicts;
            // BankPaymentConflicts starts as an empty list in the DTO, so unless it is set to null
            // it is written even when it holds no conflicts.
            if (variableBankPaymentConflicts != null)
            {
                writer.WritePropertyName(PropName_BankPaymentConflicts);
                ListBankPaymentConflictDtoSerializeHandler(writer, variableBankPaymentConflicts);
            }
            var variableLog = value.Log;
            // Only null is skipped; WriteString escapes the text as it writes.
            if (variableLog != null)
            {
                writer.WriteString(PropName_Log, variableLog);
            }

            // Every path past the null check reaches this line, so the object opened above is
            // always closed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the type info once through Options.GetTypeInfo and caches it in
        /// _BaseFinReferenceDto, so later reads return the cached instance. The cast expects the
        /// options to resolve a JsonTypeInfo of exactly this generic type.
        /// </summary>
        public JsonTypeInfo<BaseFinReferenceDto> BaseFinReferenceDto
        {
            get => _BaseFinReferenceDto ??= (JsonTypeInfo<BaseFinReferenceDto>)Options.GetTypeInfo(typeof(BaseFinReferenceDto));
        }

        /// <summary>
        /// If options hold a runtime custom converter for BaseFinReferenceDto, that converter's
        /// type info is used as it is. Otherwise an object info is built with a parameterless
        /// constructor, lazily built property metadata and a direct serialize handler.
        /// </summary>
        private JsonTypeInfo<BaseFinReferenceDto> Create_BaseFinReferenceDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BaseFinReferenceDto>(options, out JsonTypeInfo<BaseFinReferenceDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<BaseFinReferenceDto>
                {
                    ObjectCreator = static () => new BaseFinReferenceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseFinReferenceDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseFinReferenceDto>(options, objectInfo);
                // A null NumberHandling gives the type no number handling of its own, so the
                // options-level setting applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set in both branches, so the returned info names this context as its resolver even
            // when a custom converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
