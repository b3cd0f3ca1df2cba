/*
 * Serializes bank-loan grid rows, department summaries and employee summaries to JSON using
 * System.Text.Json metadata on a JsonSerializerContext that is also its own type-info resolver.
 * The grid writer sends each property straight to a Utf8JsonWriter. It leaves out null references,
 * null nullable values and value-type defaults, and hands the file list to
 * ListFileEntityDtoSerializeHandler. The DepartmentShortDto and EmployeeShortDto properties look
 * up their type info lazily through Options and cache it. The Create_ methods build that info,
 * either from a runtime custom converter found in the options or from object metadata whose
 * property list is built on demand and whose fast-path writer is the matching handler.
 */
using global::Common.DTO;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class BankLoanRequestForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one grid row as a JSON object in a fixed property order: the grid's own
        /// properties first, then Id, Text, EntityLink and EntityUrl inherited from BaseDto. Each
        /// property is read once into a local, tested, and written under its PropName_ name. A
        /// property that fails its test produces no key at all, not a JSON null.
        /// </summary>
        private void BankLoanRequestForGridDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto? value)
        {
            // A null row becomes the JSON literal null instead of an object, so this handler can
            // also serve a null nested value or a null element of a list.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // This must pair with the WriteEndObject at the end; a return between the two would
            // leave the writer inside an unfinished object.
            writer.WriteStartObject();
            
            {
                // String properties are skipped when null, so a row with ManagerInitials null
                // emits no ManagerInitials key. The check also covers properties the DTO declares
                // non-nullable, because their null! initializers leave them null until set. An
                // empty string is not null and is still written as "".
                string? managerInitialsValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).ManagerInitials;
                if (managerInitialsValue != null)
                {
                    writer.WriteString(PropName_ManagerInitials, managerInitialsValue);
                }
            }
            
            {
                string? managerCardUrlLinkValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).ManagerCardUrlLink;
                if (managerCardUrlLinkValue != null)
                {
                    writer.WriteString(PropName_ManagerCardUrlLink, managerCardUrlLinkValue);
                }
            }
            
            {
                string? bankNameValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).BankName;
                if (bankNameValue != null)
                {
                    writer.WriteString(PropName_BankName, bankNameValue);
                }
            }
            
            {
                string? ourLegalEntityNameValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).OurLegalEntityName;
                if (ourLegalEntityNameValue != null)
                {
                    writer.WriteString(PropName_OurLegalEntityName, ourLegalEntityNameValue);
                }
            }
            
            {
                string? ourLegalEntityEntityLinkValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).OurLegalEntityEntityLink;
                if (ourLegalEntityEntityLinkValue != null)
                {
                    writer.WriteString(PropName_OurLegalEntityEntityLink, ourLegalEntityEntityLinkValue);
                }
            }
            
            {
                string? loanTypeNameValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).LoanTypeName;
                if (loanTypeNameValue != null)
                {
                    writer.WriteString(PropName_LoanTypeName, loanTypeNameValue);
                }
            }
            
            {
                string? managerPhoneValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).ManagerPhone;
                if (managerPhoneValue != null)
                {
                    writer.WriteString(PropName_ManagerPhone, managerPhoneValue);
                }
            }
            
            {
                string? managerWhatsAppValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).ManagerWhatsApp;
                if (managerWhatsAppValue != null)
                {
                    writer.WriteString(PropName_ManagerWhatsApp, managerWhatsAppValue);
                }
            }
            
            {
                string? siteValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).Site;
                if (siteValue != null)
                {
                    writer.WriteString(PropName_Site, siteValue);
                }
            }
            
            {
                string? calculationTypeNameValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).CalculationTypeName;
                if (calculationTypeNameValue != null)
                {
                    writer.WriteString(PropName_CalculationTypeName, calculationTypeNameValue);
                }
            }
            
            {
                // Nullable numbers, booleans and dates are written only when they have a value.
                // The value goes through JsonSerializer with the NullableInt32 type info rather
                // than WriteNumber, so any converter or number handling attached to that type info
                // applies. Example: CalculationTypeId 3 writes "CalculationTypeId":3, and null
                // writes nothing.
                int? calculationTypeIdValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).CalculationTypeId;
                if (calculationTypeIdValue is not null)
                {
                    writer.WritePropertyName(PropName_CalculationTypeId);
                    JsonSerializer.Serialize(writer, calculationTypeIdValue, NullableInt32);
                }
            }
            
            {
                int? loanSumValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).LoanSum;
                if (loanSumValue is not null)
                {
                    writer.WritePropertyName(PropName_LoanSum);
                    JsonSerializer.Serialize(writer, loanSumValue, NullableInt32);
                }
            }
            
            {
                int? loanTermValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).LoanTerm;
                if (loanTermValue is not null)
                {
                    writer.WritePropertyName(PropName_LoanTerm);
                    JsonSerializer.Serialize(writer, loanTermValue, NullableInt32);
                }
            }
            
            {
                // The key comes from PropName_InteresRate, so renaming the property changes the
                // JSON key that readers expect.
                decimal? interesRateValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).InteresRate;
                if (interesRateValue is not null)
                {
                    writer.WritePropertyName(PropName_InteresRate);
                    JsonSerializer.Serialize(writer, interesRateValue, NullableDecimal);
                }
            }
            
            {
                // CentralBankKeyRatePercent is a plain decimal, so it is compared with its default
                // instead of null. 7.5m is written as 7.5, while 0m is omitted and a reader sees
                // no key. Decimal equality ignores scale, so 0.00m is omitted too.
                decimal centralBankKeyRatePercentValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).CentralBankKeyRatePercent;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, centralBankKeyRatePercentValue))
                {
                    writer.WriteNumber(PropName_CentralBankKeyRatePercent, centralBankKeyRatePercentValue);
                }
            }
            
            {
                int? issuanceCommissionValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).IssuanceCommission;
                if (issuanceCommissionValue is not null)
                {
                    writer.WritePropertyName(PropName_IssuanceCommission);
                    JsonSerializer.Serialize(writer, issuanceCommissionValue, NullableInt32);
                }
            }
            
            {
                // False counts as a value and is written as false; only null leaves IsLoanTaken
                // out.
                bool? isLoanTakenValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).IsLoanTaken;
                if (isLoanTakenValue is not null)
                {
                    writer.WritePropertyName(PropName_IsLoanTaken);
                    JsonSerializer.Serialize(writer, isLoanTakenValue, NullableBoolean);
                }
            }
            
            {
                // ActualizationDate goes through the NullableDateTime type info, so its date
                // format follows that info rather than WriteString.
                DateTime? actualizationDateValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).ActualizationDate;
                if (actualizationDateValue is not null)
                {
                    writer.WritePropertyName(PropName_ActualizationDate);
                    JsonSerializer.Serialize(writer, actualizationDateValue, NullableDateTime);
                }
            }
            
            {
                string? employeeInitialsValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).EmployeeInitials;
                if (employeeInitialsValue != null)
                {
                    writer.WriteString(PropName_EmployeeInitials, employeeInitialsValue);
                }
            }
            
            {
                string? employeeCardUrlLinkValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).EmployeeCardUrlLink;
                if (employeeCardUrlLinkValue != null)
                {
                    writer.WriteString(PropName_EmployeeCardUrlLink, employeeCardUrlLinkValue);
                }
            }
            
            {
                string? pipelineStatusNameValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).PipelineStatusName;
                if (pipelineStatusNameValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, pipelineStatusNameValue);
                }
            }
            
            {
                string? pipelineStatusNameColorHexValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).PipelineStatusColorHex;
                if (pipelineStatusNameColorHexValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusNameColorHexValue);
                }
            }
            
            {
                string? createdByInitialsValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).CreatedByInitials;
                if (createdByInitialsValue != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, createdByInitialsValue);
                }
            }
            
            {
                string? createdByCardUrlLinkValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).CreatedByCardUrlLink;
                if (createdByCardUrlLinkValue != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, createdByCardUrlLinkValue);
                }
            }
            
            {
                // CreatedOn is non-nullable, so an unset value equal to default(DateTime), which
                // is DateTime.MinValue, is left out. Any other value is written by WriteString as
                // an ISO 8601 string whose Kind shows in the text, for example a Z suffix for Utc.
                DateTime createdOnValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default, createdOnValue))
                {
                    writer.WriteString(PropName_CreatedOn, createdOnValue);
                }
            }
            
            {
                int? createdOfferFileIdValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).OfferFileId;
                if (createdOfferFileIdValue is not null)
                {
                    writer.WritePropertyName(PropName_OfferFileId);
                    JsonSerializer.Serialize(writer, createdOfferFileIdValue, NullableInt32);
                }
            }
            
            {
                // A null Files list writes no key, while an empty list still writes "Files":[].
                // The property name is written first so that the output of
                // ListFileEntityDtoSerializeHandler becomes the value of this key.
                global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>? filesValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).Files;
                if (filesValue != null)
                {
                    writer.WritePropertyName(PropName_Files);
                    ListFileEntityDtoSerializeHandler(writer, filesValue);
                }
            }
            
            {
                // Id from BaseDto is non-nullable, so Id 0 is dropped and Id 42 writes "Id":42. A
                // row that has no id yet therefore serializes without an Id key.
                int idValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, idValue))
                {
                    writer.WriteNumber(PropName_Id, idValue);
                }
            }
            
            {
                // IdToString and IsNew from BaseDto are never written by this handler, which
                // matches their always-ignored metadata below.
                string? textValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).Text;
                if (textValue != null)
                {
                    writer.WriteString(PropName_Text, textValue);
                }
            }
            
            {
                string? entityLinkValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).EntityLink;
                if (entityLinkValue != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLinkValue);
                }
            }
            
            {
                string? entityUrlValue = ((global::Common.DTO.Banking.BankLoanRequests.BankLoanRequestForGridDto)value).EntityUrl;
                if (entityUrlValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrlValue);
                }
            }

            // Closes the object opened above; every non-null path reaches this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Looks up the DepartmentShortDto type info through Options on first access and caches it
        /// in _DepartmentShortDto with ??=, so later reads reuse the same instance. The cast relies
        /// on Options returning the typed info for this type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Builds DepartmentShortDto type info for the given options. If the options carry a custom
        /// converter for the type, TryGetTypeInfoForRuntimeCustomConverter supplies converter-based
        /// info and the object metadata below is skipped entirely.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, so deserialization creates an
                // empty instance and then sets properties one by one. DepartmentShortDtoPropInit
                // builds the property list lazily. SerializeHandler gives the serializer a direct
                // writer it can use instead of per-property metadata.
                JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes),
                    SerializeHandler = DepartmentShortDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set in both branches, so the info always records this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the eight property entries for DepartmentShortDto: Name and
        /// FinancialResponsibilityCenterId declared on the type, then six declared on BaseDto. Each
        /// entry carries a static getter and setter that cast the object, the property's CLR name,
        /// and a factory that finds the PropertyInfo by reflection for attribute lookup. The
        /// indexes are fixed, so the adjustments after each CreatePropertyInfo call must target the
        /// right slot.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            JsonPropertyInfoValues<string?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            // A null JsonPropertyName means the key is the CLR name, subject to any naming policy
            // in the options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.DepartmentShortDto).GetProperty("FinancialResponsibilityCenterId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is declared on BaseDto and is virtual. The getter and setter cast to BaseDto,
            // which works because DepartmentShortDto derives from it.
            JsonPropertyInfoValues<int> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter, so it is written on output and not filled in when
            // reading JSON.
            JsonPropertyInfoValues<string?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // IsGetNullable false marks Text's getter as non-nullable for the serializer's
            // nullable-annotation checks. Those checks act only when the options turn them on.
            properties[3].IsGetNullable = false;

            // IdToString is always ignored and has neither getter nor setter, so it never appears
            // in JSON and is never read from it. The entry only records that.
            JsonPropertyInfoValues<string?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4].IsGetNullable = false;

            JsonPropertyInfoValues<string?> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5].IsGetNullable = false;
            // EntityLink is marked non-nullable both when read and when written, for
            // nullable-annotation checks.
            properties[5].IsSetNullable = false;

            JsonPropertyInfoValues<string?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            // EntityUrl gets the same non-nullable marking as EntityLink.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            // IsNew is always ignored like IdToString and has no accessors, so it stays out of
            // JSON in both directions.
            JsonPropertyInfoValues<bool> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }
        /// <summary>
        /// Fast-path writer for DepartmentShortDto, following the grid writer's rules: a null
        /// object becomes JSON null, and null strings and zero ints are omitted. Example: Name
        /// "Sales", FinancialResponsibilityCenterId 0 and Id 5 write {"Name":"Sales","Id":5}. The
        /// key order matches the property metadata order, with the ignored entries skipped.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            {
                string? nameValue = ((global::Common.DTO.DepartmentShortDto)value).Name;
                if (nameValue != null)
                {
                    writer.WriteString(PropName_Name, nameValue);
                }
            }
            
            {
                int financialResponsibilityCenterIdValue = ((global::Common.DTO.DepartmentShortDto)value).FinancialResponsibilityCenterId;
                // A FinancialResponsibilityCenterId of 0 cannot be told apart from an unset one
                // here, and it is left out.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, financialResponsibilityCenterIdValue))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterIdValue);
                }
            }
            
            {
                int idValue = ((global::Common.DTO.DepartmentShortDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, idValue))
                {
                    writer.WriteNumber(PropName_Id, idValue);
                }
            }
            
            {
                string? textValue = ((global::Common.DTO.DepartmentShortDto)value).Text;
                if (textValue != null)
                {
                    writer.WriteString(PropName_Text, textValue);
                }
            }
            
            {
                string? entityLinkValue = ((global::Common.DTO.DepartmentShortDto)value).EntityLink;
                if (entityLinkValue != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLinkValue);
                }
            }
            
            {
                string? entityUrlValue = ((global::Common.DTO.DepartmentShortDto)value).EntityUrl;
                if (entityUrlValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrlValue);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy, cached lookup as DepartmentShortDto, stored in _EmployeeShortDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        /// <summary>
        /// Same two-branch build as Create_DepartmentShortDto. Property metadata comes from
        /// EmployeeShortDtoPropInit and fast-path writing from EmployeeShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes),
                    SerializeHandler = EmployeeShortDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
