/*
 * Writes an OrderExpendMoneyDto to JSON by walking its properties in a fixed order, and builds
 * System.Text.Json metadata for SimpleDto and TypeMoneyFlowItemDto inside the
 * OrderExpendMoneyContext serializer context. The main writer skips null references and skips
 * value-type properties equal to their default. It hands nested objects to per-type writers such
 * as SimpleDtoSerializeHandler and TypeMoneyFlowItemDtoSerializeHandler, and hands nullable and
 * enum values to JsonSerializer.Serialize with the context's type-info properties. JSON keys come
 * from shared PropName_ fields, so every writer emits the same key text for a given member.
 * Type-info properties fetch metadata once through Options.GetTypeInfo and cache it. The Create_
 * methods build that metadata, use a runtime custom converter instead when the options supply one,
 * and record this context as the originating resolver.
 */
using Common;
using Common.DTO;
using Common.Enums;
#nullable disable annotations
#nullable enable warnings

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class OrderExpendMoneyContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Emits one JSON object per DTO. Each property is read once into a local propVal, then
        /// tested before anything is written for it. A reference or nullable value is written only
        /// when it is non-null. A plain value type is written only when it differs from its
        /// default. For example, an int of 0, a bool of false or an enum at its zero value produces
        /// no key at all, so a reader sees absence rather than the value.
        /// </summary>
        private void OrderExpendMoneyDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, OrderExpendMoneyDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. This keeps the
            // output valid when the writer has just emitted a property name for this value.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // From here to WriteEndObject, each property either writes a complete name/value pair
            // or writes nothing. A WritePropertyName that is not followed by a value would leave
            // the writer in an invalid state.
            writer.WriteStartObject();

            {
                // Strings are skipped only when null. An empty string still yields "RusTypeName":
                // "".
                string? propVal = value.RusTypeName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_RusTypeName, propVal);
                }
            }

            {
                global::System.DateTime propVal = value.CreatedOn;
                // An unset CreatedOn equal to default(DateTime) is omitted. A stored default value
                // therefore cannot be told apart from a missing one in the output.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), propVal))
                {
                    writer.WriteString(PropName_CreatedOn, propVal);
                }
            }

            {
                // Nullable dates go through JsonSerializer.Serialize with the NullableDateTime
                // type info instead of WriteString. Their format follows whatever converter that
                // type info resolves to, while the non-nullable CreatedOn above uses the writer's
                // built-in DateTime format.
                global::System.DateTime? propVal = value.DueDate;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_DueDate);
                    JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                global::System.DateTime? propVal = value.PlanDueDate;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PlanDueDate);
                    JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                // Zero is treated as unset, so a value of 0 produces no
                // BankDaysBetweenPlanAndExpected key. Negative day counts are non-zero and are
                // written.
                int propVal = value.BankDaysBetweenPlanAndExpected;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_BankDaysBetweenPlanAndExpected, propVal);
                }
            }

            {
                int propVal = value.BankDaysBetweenPlanAndFact;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_BankDaysBetweenPlanAndFact, propVal);
                }
            }

            {
                global::System.DateTime? propVal = value.FullPayDate;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_FullPayDate);
                    JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                // The name is written first and the nested writer then emits the whole object.
                // Because null was filtered out here, the nested writer's own null branch is not
                // reached from this call.
                SimpleDto? propVal = value.OurClient;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_OurClient);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                SimpleDto? propVal = value.OurPayerLegalEntity;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_OurPayerLegalEntity);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                SimpleDto? propVal = value.RecipientLegalEntity;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_RecipientLegalEntity);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                SimpleDto? propVal = value.RecipientClient;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_RecipientClient);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                SimpleDto? propVal = value.MethodPayment;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_MethodPayment);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                decimal? propVal = value.AmountMoney;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_AmountMoney);
                    // Only null is skipped, so an AmountMoney of 0 is still written.
                    // AmountMoneyConvertToCALVIREL below is dropped at 0.
                    JsonSerializer.Serialize(writer, propVal, NullableDecimal);
                }
            }

            {
                // Decimal equality ignores scale, so both 0m and 0.00m compare equal to 0 and are
                // dropped. A value such as -5.25m is written as a number.
                decimal propVal = value.AmountMoneyConvertToCALVIREL;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_AmountMoneyConvertToCALVIREL, propVal);
                }
            }

            {
                string? propVal = value.Purpose;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Purpose, propVal);
                }
            }

            {
                SimpleDto? propVal = value.FinancialResponsibilityCenter;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string? propVal = value.MoneyFlowItemToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_MoneyFlowItemToString, propVal);
                }
            }

            {
                TypeMoneyFlowItemDto? propVal = value.MoneyFlowItemType;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_MoneyFlowItemType);
                    // The nested money-flow-item object is written by its own handler after its
                    // key, in the same way as the SimpleDto members.
                    TypeMoneyFlowItemDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string? propVal = value.IsApproved;
                if (propVal != null)
                {
                    writer.WriteString(PropName_IsApproved, propVal);
                }
            }

            {
                // Like CreatedOn, an approval time equal to default(DateTime) is left out of the
                // JSON.
                global::System.DateTime propVal = value.ApprovedDateTime;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), propVal))
                {
                    writer.WriteString(PropName_ApprovedDateTime, propVal);
                }
            }

            {
                string? propVal = value.ContractCurrencyName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ContractCurrencyName, propVal);
                }
            }

            {
                // This nullable rate is written whenever it has a value, including 0. This differs
                // from the non-nullable decimals below, which are dropped at 0.
                decimal? propVal = value.ContractCurrencyNBRCourse;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_ContractCurrencyNBRCourse);
                    JsonSerializer.Serialize(writer, propVal, NullableDecimal);
                }
            }

            {
                // PaidSum, UnpaidSum and UnpaidSumCALVIREL all follow the same zero-means-omit
                // rule. A fully unpaid order with PaidSum 0 therefore has no PaidSum key.
                decimal propVal = value.PaidSum;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_PaidSum, propVal);
                }
            }

            {
                decimal propVal = value.UnpaidSum;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_UnpaidSum, propVal);
                }
            }

            {
                decimal propVal = value.UnpaidSumCALVIREL;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_UnpaidSumCALVIREL, propVal);
                }
            }

            {
                string? propVal = value.ComboText;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ComboText, propVal);
                }
            }

            {
                // Text is read through a BaseDto cast, which binds to the member declared on
                // BaseDto, the type the SimpleDto metadata also lists for Text.
                string? propVal = ((BaseDto)value).Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                InvoiceShortDto? propVal = value.Invoice;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Invoice);
                    // The invoice is delegated to InvoiceShortDtoSerializeHandler, which writes
                    // the nested object that follows this key.
                    InvoiceShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                SimpleDto? propVal = value.InvoiceResponsible;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_InvoiceResponsible);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                // A status whose underlying value is the enum's default (0) is omitted. Other
                // values are serialized through the StatusProviderAccountToPay type info, so that
                // type info's converter decides whether the value appears as a number or a name.
                global::Common.Enums.StatusProviderAccountToPay propVal = value.Status;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.StatusProviderAccountToPay>.Default.Equals(default(global::Common.Enums.StatusProviderAccountToPay), propVal))
                {
                    writer.WritePropertyName(PropName_Status);
                    JsonSerializer.Serialize(writer, propVal, StatusProviderAccountToPay);
                }
            }

            {
                string? propVal = value.StatusName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_StatusName, propVal);
                }
            }

            {
                string? propVal = value.IncomeAndExpenseItemToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_IncomeAndExpenseItemToString, propVal);
                }
            }

            {
                SimpleDto? propVal = value.Contract;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Contract);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                BaseFinReferenceDto? propVal = value.Cash;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Cash);
                    // Cash is declared as BaseFinReferenceDto and is written with that type's
                    // handler, so only the members that handler writes appear.
                    BaseFinReferenceDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string? propVal = value.CreatedByName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CreatedByName, propVal);
                }
            }

            {
                decimal propVal = value.UndistributedByPaymentOrder;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_UndistributedByPaymentOrder, propVal);
                }
            }

            {
                decimal propVal = value.PaidCALVIREL;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_PaidCALVIREL, propVal);
                }
            }

            {
                // Only true is ever written. HasPermission = false yields no key.
                bool propVal = value.HasPermission;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, propVal))
                {
                    writer.WriteBoolean(PropName_HasPermission, propVal);
                }
            }

            {
                string? propVal = value.MovementType;
                if (propVal != null)
                {
                    writer.WriteString(PropName_MovementType, propVal);
                }
            }

            {
                int propVal = value.ExpectedPaymentTransferCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_ExpectedPaymentTransferCount, propVal);
                }
            }

            {
                string? propVal = value.HasAllActs;
                if (propVal != null)
                {
                    writer.WriteString(PropName_HasAllActs, propVal);
                }
            }

            {
                SimpleDto? propVal = value.PipelineStatus;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string? propVal = value.PipelineStatusName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, propVal);
                }
            }

            {
                string? propVal = value.PipelineStatusPipelineName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, propVal);
                }
            }

            {
                string? propVal = value.PipelineStatusColorHex;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, propVal);
                }
            }

            {
                // Unlike HasPermission, this bool? is skipped only when null, so false is written
                // explicitly.
                bool? propVal = value.PipelineStatusIsEnd;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }

            {
                // Nullable ids are written even when they hold 0. Only null is skipped, unlike the
                // non-nullable Id further down.
                int? propVal = value.PipelineStatusId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                int? propVal = value.PipelineId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                string? propVal = value.PipelineStatusToDo;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, propVal);
                }
            }

            {
                string? propVal = value.ShortCardView;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ShortCardView, propVal);
                }
            }

            {
                // Handled like Status: the default enum value is dropped and any other value is
                // serialized through the EntityType type info.
                global::Common.Enums.EntityType propVal = value.EntityType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), propVal))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, propVal, EntityType);
                }
            }

            {
                string? propVal = value.EntityTypeToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, propVal);
                }
            }

            {
                global::System.DateTime? propVal = value.StatusChangedOn;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                string? propVal = value.StatusChangedBy;
                if (propVal != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, propVal);
                }
            }

            {
                string? propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                // An Id of 0 produces no Id key, so an entity whose Id is still 0 serializes
                // without an identifier.
                int propVal = ((BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                string? propVal = ((BaseDto)value).EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string? propVal = ((BaseDto)value).EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            // Closes the object opened by WriteStartObject. Every early exit above is a skipped
            // property, so this always runs for a non-null DTO.
            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> SimpleDto
        {
            // The first access calls Options.GetTypeInfo and stores the result in _SimpleDto, and
            // later accesses return the stored value. If two threads race on the first access,
            // both may call GetTypeInfo and one result overwrites the other.
            get => _SimpleDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
        }

        /// <summary>
        /// Builds SimpleDto metadata for the given options. If the options supply a runtime custom
        /// converter for SimpleDto, TryGetTypeInfoForRuntimeCustomConverter returns that type info
        /// and the object description below is skipped.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                // The object is created with the parameterless constructor, and properties are
                // filled by setters. Property metadata is produced by SimpleDtoPropInit only when
                // the initializer is invoked, and SerializeHandler points at the fast writer
                // below.
                var objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                // A null NumberHandling sets no per-type override, so the options-level number
                // handling applies to SimpleDto.
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is set on both paths, so even a type info built from a custom converter
            // is attributed to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns seven property descriptors, one per array slot, in a fixed order. Name comes
        /// from SimpleDto, and Id, Text, IdToString, EntityLink, EntityUrl and IsNew come from
        /// BaseDto. Adding a member means growing the array size as well.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            // JsonPropertyName is null, so the JSON key is derived from the CLR name "Name",
            // subject to any naming policy in the options.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but no setter, so it is written on serialization and cannot be
            // assigned when reading JSON.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString has no accessors and is marked JsonIgnoreCondition.Always. It is
            // described to the metadata but never read or written.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is also always ignored. It is the only descriptor here marked non-virtual.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes the five members that SimpleDtoPropInit leaves serializable (Name, Id, Text,
        /// EntityLink, EntityUrl), in the same order as the descriptor array. The two
        /// always-ignored members never appear. A change to one list has to be mirrored in the
        /// other, or the fast path and the metadata path will emit different JSON.
        /// </summary>
        private void SimpleDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, SimpleDto? value)
        {
            // A null SimpleDto is written as JSON null, mirroring the top-level writer.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                // As in the order writer, Id 0 is omitted, so a SimpleDto with Id 0 and a null
                // Name serializes to only its other non-null strings.
                int propVal = ((BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                string? propVal = ((BaseDto)value).Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                string? propVal = ((BaseDto)value).EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string? propVal = ((BaseDto)value).EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<TypeMoneyFlowItemDto> TypeMoneyFlowItemDto
        {
            // Same cache-on-first-use pattern as SimpleDto, backed by _TypeMoneyFlowItemDto.
            get => _TypeMoneyFlowItemDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<TypeMoneyFlowItemDto>)Options.GetTypeInfo(typeof(TypeMoneyFlowItemDto));
        }

        /// <summary>
        /// Same construction as Create_SimpleDto. A runtime custom converter wins if present;
        /// otherwise the metadata pairs a parameterless constructor with
        /// TypeMoneyFlowItemDtoPropInit and TypeMoneyFlowItemDtoSerializeHandler.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<TypeMoneyFlowItemDto> Create_TypeMoneyFlowItemDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<TypeMoneyFlowItemDto>(options, out JsonTypeInfo<TypeMoneyFlowItemDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<TypeMoneyFlowItemDto>
                {
                    ObjectCreator = () => new TypeMoneyFlowItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeMoneyFlowItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeMoneyFlowItemDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the object description. The property
                // initializer inside it still runs only when property metadata is requested.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TypeMoneyFlowItemDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set outside the branch so that both the custom-converter and the built metadata
            // report this context as their resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
