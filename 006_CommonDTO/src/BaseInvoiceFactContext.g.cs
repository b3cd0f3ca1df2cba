#pragma warning disable CS0162
#nullable disable warnings
#nullable enable annotations

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<BaseInvoiceFactDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class BaseInvoiceFactContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BankPaymentLinkDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).Sum,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).Sum = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Sum",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).BankPaymentContractCurrencyISO,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).BankPaymentContractCurrencyISO = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BankPaymentContractCurrencyISO",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).BankPaymentContractCurrencyId,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).BankPaymentContractCurrencyId = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BankPaymentContractCurrencyId",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::InvoiceShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).Invoice,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).Invoice = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Invoice",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BankPaymentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).BankPayment,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).BankPayment = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BankPayment",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).InvoiceSum,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).InvoiceSum = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InvoiceSum",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).InvoiceInvoiceDate,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).InvoiceInvoiceDate = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InvoiceInvoiceDate",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).InvoiceName,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).InvoiceName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InvoiceName",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).InvoiceId,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).InvoiceId = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InvoiceId",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).InvoiceFrc,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).InvoiceFrc = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InvoiceFrc",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).InvoiceIncomeAndExpenseItem,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).InvoiceIncomeAndExpenseItem = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InvoiceIncomeAndExpenseItem",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).InvoiceOrderExpendMoney,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).InvoiceOrderExpendMoney = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InvoiceOrderExpendMoney",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).BankPaymentId,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).BankPaymentId = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BankPaymentId",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).BankPaymentDateOperation,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BankPaymentDateOperation",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).BankPaymentRublesSurface,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BankPaymentRublesSurface",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).ManagerCardUrlLink,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).ManagerCardUrlLink = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ManagerCardUrlLink",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentLinkDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentLinkDto)obj).MatchDate,
                Setter = static (obj, value) => ((global::BankPaymentLinkDto)obj).MatchDate = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MatchDate",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            return properties;
        }

        private void BankPaymentLinkDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BankPaymentLinkDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            decimal __value_Sum = value.Sum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_Sum))
            {
                writer.WriteNumber(PropName_Sum, __value_Sum);
            }
            string __value_BankPaymentContractCurrencyISO = value.BankPaymentContractCurrencyISO;
            if (__value_BankPaymentContractCurrencyISO != null)
            {
                writer.WriteString(PropName_BankPaymentContractCurrencyISO, __value_BankPaymentContractCurrencyISO);
            }
            int? __value_BankPaymentContractCurrencyId = value.BankPaymentContractCurrencyId;
            if (__value_BankPaymentContractCurrencyId != null)
            {
                writer.WritePropertyName(PropName_BankPaymentContractCurrencyId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BankPaymentContractCurrencyId, NullableInt32);
            }
            global::InvoiceShortDto? __value_Invoice = value.Invoice;
            if (__value_Invoice != null)
            {
                writer.WritePropertyName(PropName_Invoice);
                this.InvoiceShortDtoSerializeHandler(writer, __value_Invoice);
            }
            global::BankPaymentShortDto? __value_BankPayment = value.BankPayment;
            if (__value_BankPayment != null)
            {
                writer.WritePropertyName(PropName_BankPayment);
                this.BankPaymentShortDtoSerializeHandler(writer, __value_BankPayment);
            }
            decimal __value_InvoiceSum = value.InvoiceSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_InvoiceSum))
            {
                writer.WriteNumber(PropName_InvoiceSum, __value_InvoiceSum);
            }
            global::System.DateTime __value_InvoiceInvoiceDate = value.InvoiceInvoiceDate;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_InvoiceInvoiceDate))
            {
                writer.WriteString(PropName_InvoiceInvoiceDate, __value_InvoiceInvoiceDate);
            }
            string __value_InvoiceName = value.InvoiceName;
            if (__value_InvoiceName != null)
            {
                writer.WriteString(PropName_InvoiceName, __value_InvoiceName);
            }
            int __value_InvoiceId = value.InvoiceId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_InvoiceId))
            {
                writer.WriteNumber(PropName_InvoiceId, __value_InvoiceId);
            }
            int __value_InvoiceFrc = value.InvoiceFrc;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_InvoiceFrc))
            {
                writer.WriteNumber(PropName_InvoiceFrc, __value_InvoiceFrc);
            }
            int __value_InvoiceIncomeAndExpenseItem = value.InvoiceIncomeAndExpenseItem;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_InvoiceIncomeAndExpenseItem))
            {
                writer.WriteNumber(PropName_InvoiceIncomeAndExpenseItem, __value_InvoiceIncomeAndExpenseItem);
            }
            int __value_InvoiceOrderExpendMoney = value.InvoiceOrderExpendMoney;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_InvoiceOrderExpendMoney))
            {
                writer.WriteNumber(PropName_InvoiceOrderExpendMoney, __value_InvoiceOrderExpendMoney);
            }
            int __value_BankPaymentId = value.BankPaymentId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_BankPaymentId))
            {
                writer.WriteNumber(PropName_BankPaymentId, __value_BankPaymentId);
            }
            global::System.DateTime __value_BankPaymentDateOperation = value.BankPaymentDateOperation;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_BankPaymentDateOperation))
            {
                writer.WriteString(PropName_BankPaymentDateOperation, __value_BankPaymentDateOperation);
            }
            decimal __value_BankPaymentRublesSurface = value.BankPaymentRublesSurface;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_BankPaymentRublesSurface))
            {
                writer.WriteNumber(PropName_BankPaymentRublesSurface, __value_BankPaymentRublesSurface);
            }
            string __value_ManagerCardUrlLink = value.ManagerCardUrlLink;
            if (__value_ManagerCardUrlLink != null)
            {
                writer.WriteString(PropName_ManagerCardUrlLink, __value_ManagerCardUrlLink);
            }
            global::System.DateTime? __value_MatchDate = value.MatchDate;
            if (__value_MatchDate != null)
            {
                writer.WritePropertyName(PropName_MatchDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MatchDate, NullableDateTime);
            }
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }
    
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BankPaymentShortDto> BankPaymentShortDto
        {
            get => _BankPaymentShortDto ?? (_BankPaymentShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BankPaymentShortDto>)Options.GetTypeInfo(typeof(global::BankPaymentShortDto)));
        }
    }
}
#pragma warning restore CS0162
