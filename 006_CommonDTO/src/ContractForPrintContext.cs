/*
 * Supplies System.Text.Json metadata and a direct writer for AttorneyDto, plus lazily built type
 * metadata for BankDto, inside a JsonSerializerContext. AttorneyDtoPropInit describes
 * AttorneyDto's own properties and those it inherits from BaseDto, with each one's getter, setter
 * and ignore rule. AttorneyDtoSerializeHandler writes an AttorneyDto straight to a Utf8JsonWriter
 * in the same property order. It leaves out nulls, an unset CreatedOn and a zero Id, and hands
 * nested objects to the handlers for their types. The BankDto property fetches its type info once
 * through Options and caches it, and Create_BankDto builds that info unless a runtime custom
 * converter claims the type.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for AttorneyDto in a fixed order: slots 0 to 6 are declared on
        /// AttorneyDto and slots 7 to 12 on BaseDto. Each slot pairs a property name with delegates
        /// that cast the boxed object and read or write that member. The options argument is passed
        /// to every CreatePropertyInfo call so each property resolves its converter against the
        /// same settings.
        /// </summary>
        private static JsonPropertyInfo[] AttorneyDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below; adding a property
            // without raising 13 throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[13];

            // Converter is null, so the serializer looks up the converter for EmployeeShortDto in
            // the options rather than using one fixed here.
            JsonPropertyInfoValues<EmployeeShortDto?> info0 = new JsonPropertyInfoValues<EmployeeShortDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(AttorneyDto),
                Converter = null,
                Getter = static obj => ((AttorneyDto)obj).Employee,
                Setter = static (obj, value) => ((AttorneyDto)obj).Employee = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Employee",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto?>(options, info0);

            JsonPropertyInfoValues<LegalEntityShortDto?> info1 = new JsonPropertyInfoValues<LegalEntityShortDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(AttorneyDto),
                Converter = null,
                Getter = static obj => ((AttorneyDto)obj).LegalEntity,
                Setter = static (obj, value) => ((AttorneyDto)obj).LegalEntity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntity",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<LegalEntityShortDto?>(options, info1);

            // The setter uses the null-forgiving operator, which only silences the nullability
            // warning: a JSON null is still stored in LetterToAttorney as null.
            JsonPropertyInfoValues<string?> info2 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(AttorneyDto),
                Converter = null,
                Getter = static obj => ((AttorneyDto)obj).LetterToAttorney,
                Setter = static (obj, value) => ((AttorneyDto)obj).LetterToAttorney = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LetterToAttorney",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // CreatedOn is a non-nullable DateTime, so on reading it takes a date string, not
            // null.
            JsonPropertyInfoValues<DateTime> info3 = new JsonPropertyInfoValues<DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(AttorneyDto),
                Converter = null,
                Getter = static obj => ((AttorneyDto)obj).CreatedOn,
                Setter = static (obj, value) => ((AttorneyDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info3);

            JsonPropertyInfoValues<string?> info4 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AttorneyDto),
                Converter = null,
                Getter = static obj => ((AttorneyDto)obj).EmployeeName,
                Setter = static (obj, value) => ((AttorneyDto)obj).EmployeeName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeName",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // With Setter null, EmployeeShortName is written on output, but an incoming value for
            // it is not assigned to the object.
            JsonPropertyInfoValues<string?> info5 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AttorneyDto),
                Converter = null,
                Getter = static obj => ((AttorneyDto)obj).EmployeeShortName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeShortName",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // CreatedOnToString has only a getter as well, so it travels outward only, the same as
            // EmployeeShortName.
            JsonPropertyInfoValues<string?> info6 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AttorneyDto),
                Converter = null,
                Getter = static obj => ((AttorneyDto)obj).CreatedOnToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOnToString",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // DeclaringType is BaseDto and the getter casts to BaseDto, so the same delegate works
            // for AttorneyDto or any other subclass instance.
            JsonPropertyInfoValues<int> info7 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // Text has a getter but no setter, so a Text value in input JSON is not applied to the
            // object.
            JsonPropertyInfoValues<string?> info8 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            // IdToString has no delegates and IgnoreCondition Always, so the serializer neither
            // writes nor reads it, even though it stays in the list at index 9.
            JsonPropertyInfoValues<string?> info9 = new JsonPropertyInfoValues<string?>()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            // Stored at index 9 so the later BaseDto entries keep their slots; the write handler
            // below has no branch for this index.
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            JsonPropertyInfoValues<string?> info10 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

            JsonPropertyInfoValues<string?> info11 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

            // IsNew is excluded in both directions in the same way as IdToString, with no getter,
            // no setter and IgnoreCondition Always.
            JsonPropertyInfoValues<bool> info12 = new JsonPropertyInfoValues<bool>()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            return properties;
        }

        /// <summary>
        /// Writes AttorneyDto without going through the per-property metadata, using the context's
        /// PropName_ members as property names. Its order and skip rules must stay in step with
        /// AttorneyDtoPropInit. If a property is added there but not here, it can be read but is
        /// never written by this path.
        /// </summary>
        private void AttorneyDtoSerializeHandler(Utf8JsonWriter writer, AttorneyDto? value)
        {
            // A null DTO becomes a JSON null literal rather than an empty object, and the method
            // returns before any property is touched.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            EmployeeShortDto? propValue0 = value.Employee;
            // A null Employee is left out entirely instead of written as "Employee": null; a
            // non-null one is written as a nested object by its own handler.
            if (propValue0 != null)
            {
                writer.WritePropertyName(PropName_Employee);
                EmployeeShortDtoSerializeHandler(writer, propValue0);
            }

            LegalEntityShortDto? propValue1 = value.LegalEntity;
            if (propValue1 != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                LegalEntityShortDtoSerializeHandler(writer, propValue1);
            }

            // Each string property follows the same rule: it is written only when non-null, and an
            // empty string is still written as "".
            string? propValue2 = value.LetterToAttorney;
            if (propValue2 != null)
            {
                writer.WriteString(PropName_LetterToAttorney, propValue2);
            }

            DateTime propValue3 = value.CreatedOn;
            // Only a DateTime equal to default(DateTime) is skipped; any other value is written
            // with WriteString's DateTime overload, which emits the ISO 8601 text form.
            if (default(DateTime) != propValue3)
            {
                writer.WriteString(PropName_CreatedOn, propValue3);
            }

            string? propValue4 = value.EmployeeName;
            if (propValue4 != null)
            {
                writer.WriteString(PropName_EmployeeName, propValue4);
            }

            string? propValue5 = value.EmployeeShortName;
            if (propValue5 != null)
            {
                writer.WriteString(PropName_EmployeeShortName, propValue5);
            }

            // Although it has no setter, CreatedOnToString is still written here, so it appears in
            // output JSON.
            string? propValue6 = value.CreatedOnToString;
            if (propValue6 != null)
            {
                writer.WriteString(PropName_CreatedOnToString, propValue6);
            }

            int propValue7 = value.Id;
            // A zero Id is omitted and any other value is written as a JSON number; for example Id
            // 42 gives "Id":42, while a fresh object with Id 0 produces no Id key.
            if (0 != propValue7)
            {
                writer.WriteNumber(PropName_Id, propValue7);
            }

            string? propValue8 = value.Text;
            if (propValue8 != null)
            {
                writer.WriteString(PropName_Text, propValue8);
            }

            // Numbering jumps from propValue8 to propValue10 because IdToString (slot 9) is never
            // written, and IsNew (slot 12) is likewise absent, matching their Always ignore rule.
            string? propValue10 = value.EntityLink;
            if (propValue10 != null)
            {
                writer.WriteString(PropName_EntityLink, propValue10);
            }

            string? propValue11 = value.EntityUrl;
            if (propValue11 != null)
            {
                writer.WriteString(PropName_EntityUrl, propValue11);
            }

            // Closes the object opened above; every property branch between the two calls writes a
            // name before its value, which keeps the writer's state valid.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Fetches the BankDto type info on first access and caches it in _BankDto, so later reads
        /// skip the lookup. The cast assumes the resolver chain returns metadata typed for BankDto.
        /// </summary>
        public JsonTypeInfo<BankDto> BankDto
        {
            get => _BankDto ??= (JsonTypeInfo<BankDto>)Options.GetTypeInfo(typeof(BankDto));
        }

        /// <summary>
        /// Produces BankDto metadata for the given options, either from a custom converter or by
        /// describing BankDto as an object with its own property list and write handler.
        /// </summary>
        private JsonTypeInfo<BankDto> Create_BankDto(JsonSerializerOptions options)
        {
            // If the options hold a converter for BankDto, the info wrapping it is returned and
            // the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<BankDto>(options, out JsonTypeInfo<BankDto> jsonTypeInfo))
            {
                // The parameterless constructor creates instances when reading. Properties are
                // built only when the lambda calls BankDtoPropInit, and BankDtoSerializeHandler
                // gives writing a direct path like the AttorneyDto handler.
                JsonObjectInfoValues<BankDto> objectInfo = new JsonObjectInfoValues<BankDto>()
                {
                    ObjectCreator = () => new BankDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BankDto>(options, objectInfo);
                // Null means BankDto sets no number handling of its own, so the number handling in
                // the options applies to its properties.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set in both branches, so the converter-based info and the object info alike record
            // this context as the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
