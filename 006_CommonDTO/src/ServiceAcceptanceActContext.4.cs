/*
 * Turns DTO objects into JSON using System.Text.Json source-generation metadata on a partial
 * JsonSerializerContext. FinancialResponsibilityCenterDtoSerializeHandler writes one object
 * straight to a Utf8JsonWriter. It calls itself for the nested parent, hands SimpleDto members to
 * the context's SimpleDto handler, and passes nullable primitives to the context's type-info
 * properties. For InvoicePrintFormDto, a lazily cached JsonTypeInfo property gets its metadata
 * from the options, and a separate factory either uses a runtime custom converter or builds object
 * metadata. That object metadata gets its property list on demand from the PropInit method, which
 * fixes the entry order and the getters and setters the library uses to read and assign each
 * member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Common.DTO
{
    internal sealed partial class ServiceAcceptanceActContext : System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Direct writer for one FinancialResponsibilityCenterDto. It writes each member by hand in
        /// a fixed order instead of walking property metadata, so a property added to the DTO is
        /// not written until a matching block is added here. Reference and nullable members are
        /// skipped when null, and bool and int members are skipped when they equal their default.
        /// The resulting object only carries members that hold a value.
        /// </summary>
        private void FinancialResponsibilityCenterDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.FinancialResponsibilityCenterDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. The recursive
            // Parent call below never reaches this branch, because it is guarded by its own null
            // check.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check opens exactly one object here and closes it at the
            // end. That is why callers such as the Parent block can write a property name and rely
            // on this method to supply a complete value.
            writer.WriteStartObject();

            // A null string is left out entirely rather than written as null, so a consumer sees a
            // missing key, not a null value; an empty string is still written. The PropName_
            // fields supply the key text.
            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Code is a plain string and is written independently of CodeInt further down. Either,
            // both or neither may appear depending on which is set.
            string valueCode = value.Code;
            if (valueCode != null)
            {
                writer.WriteString(PropName_Code, valueCode);
            }

            // Value-type members use a default comparison instead of a null check. IsIncome false
            // produces no key at all, while true produces "IsIncome": true. A reader that fills
            // missing members with defaults gets false back either way.
            bool valueIsIncome = value.IsIncome;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsIncome))
            {
                writer.WriteBoolean(PropName_IsIncome, valueIsIncome);
            }

            // The string companion of IsIncome is written on its own null test. It can appear even
            // when IsIncome itself was omitted for being false.
            string valueIsIncomeToString = value.IsIncomeToString;
            if (valueIsIncomeToString != null)
            {
                writer.WriteString(PropName_IsIncomeToString, valueIsIncomeToString);
            }

            // IsExpense follows the same default rule as IsIncome: only true is written.
            bool valueIsExpense = value.IsExpense;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsExpense))
            {
                writer.WriteBoolean(PropName_IsExpense, valueIsExpense);
            }

            string valueIsExpenseToString = value.IsExpenseToString;
            if (valueIsExpenseToString != null)
            {
                writer.WriteString(PropName_IsExpenseToString, valueIsExpenseToString);
            }

            // Parent has the same type, so it is written by calling this same method. A center
            // whose parent itself has a parent produces three nested objects, one per level, each
            // filtered by the same rules.
            global::Common.DTO.FinancialResponsibilityCenterDto valueParent = value.Parent;
            if (valueParent != null)
            {
                // The name must be written before the recursive call, because that call writes
                // only the value. Reversing the two steps would put an object where the writer
                // expects a property name.
                writer.WritePropertyName(PropName_Parent);
                FinancialResponsibilityCenterDtoSerializeHandler(writer, valueParent);
            }

            // Responsible is given to the context's SimpleDto handler, which writes the nested
            // value after the name written just above; CreatedBy below works the same way.
            global::Common.DTO.SimpleDto valueResponsible = value.Responsible;
            if (valueResponsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, valueResponsible);
            }

            string valueResponsibleInitials = value.ResponsibleInitials;
            if (valueResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, valueResponsibleInitials);
            }

            // The initials and card link strings are separate members from the Responsible object
            // and are written even when Responsible is null, as long as they are set themselves.
            string valueResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (valueResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, valueResponsibleCardUrlLink);
            }

            // The nullable value is tested for presence first. Only then is the name written and
            // the value serialized through the context's NullableDateTime type info, so a
            // CreatedOn without a value leaves no key at all.
            global::System.Nullable<global::System.DateTime> valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCreatedOn, NullableDateTime);
            }

            // CreatedOnFormat is an independent string and is written whether or not CreatedOn
            // itself was present.
            string valueCreatedOnFormat = value.CreatedOnFormat;
            if (valueCreatedOnFormat != null)
            {
                writer.WriteString(PropName_CreatedOnFormat, valueCreatedOnFormat);
            }

            // CreatedBy goes through the same SimpleDto handler as Responsible; its initials and
            // card link follow as separate optional strings.
            global::Common.DTO.SimpleDto valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, valueCreatedBy);
            }

            string valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            string valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            // Text, Id, EntityLink and EntityUrl are read through a cast to BaseDto, which binds
            // to the member declared on BaseDto even if this DTO declares a hiding member of the
            // same name. A virtual override on the DTO would still run.
            string valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // ParentId is written independently of the nested Parent object, so output may contain
            // both, only one, or neither, depending on which is set.
            global::System.Nullable<int> valueParentId = value.ParentId;
            if (valueParentId != null)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueParentId, NullableInt32);
            }

            string valueParentName = value.ParentName;
            if (valueParentName != null)
            {
                writer.WriteString(PropName_ParentName, valueParentName);
            }

            string valueParentCode = value.ParentCode;
            if (valueParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, valueParentCode);
            }

            // GroupTitle, like the Parent name and code strings before it, is dropped only when
            // null.
            string valueGroupTitle = value.GroupTitle;
            if (valueGroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, valueGroupTitle);
            }

            // WithCode is written only when true; false and unset look the same in the output.
            bool valueWithCode = value.WithCode;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueWithCode))
            {
                writer.WriteBoolean(PropName_WithCode, valueWithCode);
            }

            // CodeInt follows the int default rule: 0 is omitted and 42 is written as "CodeInt":
            // 42. A value of zero and an unset value therefore give the same output.
            int valueCodeInt = value.CodeInt;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueCodeInt))
            {
                writer.WriteNumber(PropName_CodeInt, valueCodeInt);
            }

            // IsGroup is written only when true.
            bool valueIsGroup = value.IsGroup;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsGroup))
            {
                writer.WriteBoolean(PropName_IsGroup, valueIsGroup);
            }

            // Fictitious is a nullable bool, so unlike IsGroup a false value is still written when
            // present; only an absent value omits the key.
            global::System.Nullable<bool> valueFictitious = value.Fictitious;
            if (valueFictitious != null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFictitious, NullableBoolean);
            }

            // Id 0 is skipped like any other default int, so a DTO whose Id is 0 serializes with
            // no Id key at all.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // EntityLink and EntityUrl come last, read through BaseDto like Text and Id, and are
            // omitted when null.
            string valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened above. Every optional block in between writes a complete
            // name and value pair or nothing, so the writer's depth returns to where it was on
            // entry.
            writer.WriteEndObject();
        }


        /// <summary>
        /// Public accessor for InvoicePrintFormDto metadata. The first read asks
        /// Options.GetTypeInfo for the type and stores the result in _InvoicePrintFormDto, and
        /// later reads return that stored instance. The cast is needed because GetTypeInfo returns
        /// the non-generic JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> InvoicePrintFormDto => _InvoicePrintFormDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InvoicePrintFormDto));

        /// <summary>
        /// Produces InvoicePrintFormDto metadata for the given options. Whichever branch builds it,
        /// the returned metadata has this context as its OriginatingResolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> Create_InvoicePrintFormDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options supply a converter for InvoicePrintFormDto at runtime, metadata
            // wrapping that converter is returned. In that case none of the object description
            // below is built, so neither the PropInit array nor the SerializeHandler is
            // registered.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoicePrintFormDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> jsonTypeInfo))
            {
                // Describes the object to the library: a parameterless constructor, no constructor
                // parameters, property metadata from InvoicePrintFormDtoPropInit, and
                // InvoicePrintFormDtoSerializeHandler for direct writing. The property initializer
                // is a lambda, so the array is built when the library asks for properties, not
                // when this factory runs.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoicePrintFormDto>
                {
                    // The creator is static and takes no arguments. Deserialization therefore
                    // makes an empty instance first and then assigns members through the setters
                    // registered in the property array.
                    ObjectCreator = static () => new global::Common.DTO.InvoicePrintFormDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoicePrintFormDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InvoicePrintFormDtoSerializeHandler
                };
                // CreateObjectInfo combines the options with the description above into the typed
                // JsonTypeInfo that this method returns.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to the options rather than fixing
                // it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so the metadata records this context as the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds per-property metadata for InvoicePrintFormDto. It covers fifteen members declared
        /// on the DTO (indices 0 to 14) and then six declared on BaseDto (15 to 20). Each entry
        /// pairs a CLR name with getter and setter delegates. A null JsonPropertyName means the
        /// JSON key is derived from PropertyName, subject to the options' naming policy.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoicePrintFormDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below. Adding an entry without
            // raising 21 throws IndexOutOfRangeException at the new index, and raising it without
            // filling the slot leaves a null element.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            // Getters and setters cast the untyped instance to the declaring type. A null
            // Converter means the converter for the member's type is taken from the options, and a
            // null IgnoreCondition means no per-property ignore rule is set.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).IsEntityExist,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).IsEntityExist = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsEntityExist",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds these values to the options. The index fixes the entry's
            // slot, and each index from 0 to 20 is filled exactly once.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // CanPrint, like IsEntityExist, is a bool with both a getter and a setter, so it is
            // both written and assigned.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).CanPrint,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).CanPrint = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CanPrint",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // DocType through DocumentFullName are strings with both accessors, so they are
            // written on serialization and assigned on deserialization.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).DocType,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).DocType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocType",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).BaseUrl,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).BaseUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BaseUrl",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).DocumentFullName,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).DocumentFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentFullName",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // PrintText has a getter but a null setter. It is written when serializing, but there
            // is no delegate to assign it, so a PrintText key in incoming JSON does not reach the
            // object. PrintUrl, PdfText, PdfUrl, PdfWithoutSignUrl and the inherited Text follow
            // the same pattern.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PrintText,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrintText",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PrintUrl,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrintUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfText,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PdfText",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // XmlText and XmlUrl, unlike their PDF counterparts, have setters and can be assigned
            // from JSON.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlText,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "XmlText",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlUrl,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "XmlUrl",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfUrl,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PdfUrl",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // PdfWithoutSignText is settable, while PdfWithoutSignUrl, the next entry, is
            // read-only.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignText,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PdfWithoutSignText",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignUrl,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PdfWithoutSignUrl",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // The two legal-entity name strings at indices 13 and 14 both have setters and are the
            // last members declared on the DTO itself.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).SourceLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).SourceLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).RecipientLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).RecipientLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // From here on, the entries describe members declared on BaseDto, so DeclaringType
            // changes and the delegates cast to BaseDto instead. Id is an int and is flagged
            // virtual, matching the other BaseDto members except IsNew.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Text has no setter, so it is output-only here, just as it is in the financial
            // responsibility center writer above.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IdToString has IgnoreCondition Always and neither getter nor setter. It never
            // appears in output, and a matching key in input is not assigned.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // EntityUrl, like EntityLink before it, has both accessors and round-trips through
            // JSON.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // IsNew is the last entry, at index 20, the highest the 21-element array allows. Like
            // IdToString it is always ignored and has no accessors, and it is the one BaseDto
            // entry not flagged virtual.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Returns the array with all 21 slots filled, in the index order set above.
            return properties;
        }
    }

}
