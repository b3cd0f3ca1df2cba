/*
 * Supplies System.Text.Json metadata and direct writing code for two DTO types inside a
 * JsonSerializerContext that also acts as a type-info resolver.
 * FinancialResponsibilityCenterDtoSerializeHandler writes a FinancialResponsibilityCenterDto
 * straight to a Utf8JsonWriter. It recurses for the Parent property and hands Responsible and
 * CreatedBy to SimpleDtoSerializeHandler. For InvoicePrintFormDto, a lazily cached JsonTypeInfo
 * property asks the options for the type's metadata. Create_InvoicePrintFormDto builds that
 * metadata from a constructor delegate, the property table from InvoicePrintFormDtoPropInit and a
 * fast-path serialize handler, and stamps this context as its originating resolver.
 */
namespace Common.DTO
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class BaseActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes the DTO as one JSON object with properties in a fixed order and leaves out every
        /// property that holds its type's default: null for strings, objects and nullable values,
        /// false for bool, 0 for int. For example, a center with Name "A", IsIncome false and Id 7
        /// produces {"Name":"A","Id":7}. A reader therefore cannot tell an omitted false or 0 from
        /// one that was never set. Nested Parent objects are written by calling this same method
        /// again, so the recursion depth equals the length of the Parent chain.
        /// </summary>
        private void FinancialResponsibilityCenterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.FinancialResponsibilityCenterDto? value)
        {
            // A null DTO becomes a JSON null token instead of an object. Inside this file the
            // nested calls only pass non-null values, so this branch matters for top-level or
            // external callers.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything between here and WriteEndObject must finish without an early return, or
            // the writer is left with an unclosed object.
            writer.WriteStartObject();

            {
                // Each block reads the property once into a local, so the getter runs a single
                // time and the null check and the write see the same value. A null string means
                // the name is not written at all, rather than written with a JSON null.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    // The PropName_ fields hold the property names passed to the writer, so the
                    // JSON names here come from those fields and not from the options' naming
                    // policy at write time.
                    writer.WriteString(PropName_Name, (string)__value_Name);
                }
            }

            {
                string? __value_Code = value.Code;
                if (__value_Code != null)
                {
                    writer.WriteString(PropName_Code, (string)__value_Code);
                }
            }

            {
                // Plain bool properties are written only when true. A false IsIncome produces no
                // "IsIncome" key, and a deserializer will then leave the target at its default.
                bool __value_IsIncome = value.IsIncome;
                if (__value_IsIncome != false)
                {
                    writer.WriteBoolean(PropName_IsIncome, __value_IsIncome);
                }
            }

            {
                // The string form of the flag is handled separately from the bool above. It can
                // appear in the output even when IsIncome itself was omitted for being false.
                string? __value_IsIncomeToString = value.IsIncomeToString;
                if (__value_IsIncomeToString != null)
                {
                    writer.WriteString(PropName_IsIncomeToString, (string)__value_IsIncomeToString);
                }
            }

            {
                // Uses the same only-when-true rule as IsIncome, so a center that is neither
                // income nor expense writes neither flag.
                bool __value_IsExpense = value.IsExpense;
                if (__value_IsExpense != false)
                {
                    writer.WriteBoolean(PropName_IsExpense, __value_IsExpense);
                }
            }

            {
                string? __value_IsExpenseToString = value.IsExpenseToString;
                if (__value_IsExpenseToString != null)
                {
                    writer.WriteString(PropName_IsExpenseToString, (string)__value_IsExpenseToString);
                }
            }

            {
                // The property name is written first, and then the recursive call writes the
                // nested object as its value. Because the call happens only for a non-null Parent,
                // the null branch at the top is never taken from here.
                global::Common.DTO.FinancialResponsibilityCenterDto? __value_Parent = value.Parent;
                if (__value_Parent != null)
                {
                    writer.WritePropertyName(PropName_Parent);
                    FinancialResponsibilityCenterDtoSerializeHandler(writer, __value_Parent);
                }
            }

            {
                // Responsible is a SimpleDto, so its body is written by that type's own handler in
                // this class after the name has been emitted.
                global::Common.DTO.SimpleDto? __value_Responsible = value.Responsible;
                if (__value_Responsible != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, __value_Responsible);
                }
            }

            {
                string? __value_ResponsibleInitials = value.ResponsibleInitials;
                if (__value_ResponsibleInitials != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, (string)__value_ResponsibleInitials);
                }
            }

            {
                // Like the other string properties, this link is omitted when null. An empty
                // string is still written, because only null is checked.
                string? __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
                if (__value_ResponsibleCardUrlLink != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, (string)__value_ResponsibleCardUrlLink);
                }
            }

            {
                // Nullable values go through JsonSerializer.Serialize with the NullableDateTime
                // metadata. The date text format therefore comes from that type info, not from a
                // direct writer call, and a null CreatedOn produces no key.
                global::System.DateTime? __value_CreatedOn = value.CreatedOn;
                if (__value_CreatedOn != null)
                {
                    writer.WritePropertyName(PropName_CreatedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
                }
            }

            {
                string? __value_CreatedOnFormat = value.CreatedOnFormat;
                if (__value_CreatedOnFormat != null)
                {
                    writer.WriteString(PropName_CreatedOnFormat, (string)__value_CreatedOnFormat);
                }
            }

            {
                // CreatedBy follows the same pattern as Responsible: the name is written, then
                // SimpleDtoSerializeHandler writes the nested object.
                global::Common.DTO.SimpleDto? __value_CreatedBy = value.CreatedBy;
                if (__value_CreatedBy != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    SimpleDtoSerializeHandler(writer, __value_CreatedBy);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, (string)__value_CreatedByInitials);
                }
            }

            {
                string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, (string)__value_CreatedByCardUrlLink);
                }
            }

            {
                // The cast makes the read go to Text as declared on BaseDto. A same-named member
                // hidden in the derived DTO would not be the one written.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, (string)__value_Text);
                }
            }

            {
                // Only null is skipped for this int?, so a ParentId of 0 is written as
                // "ParentId":0. The plain int CodeInt below behaves differently and drops 0.
                global::System.Int32? __value_ParentId = value.ParentId;
                if (__value_ParentId != null)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
                }
            }

            {
                string? __value_ParentName = value.ParentName;
                if (__value_ParentName != null)
                {
                    writer.WriteString(PropName_ParentName, (string)__value_ParentName);
                }
            }

            {
                string? __value_ParentCode = value.ParentCode;
                if (__value_ParentCode != null)
                {
                    writer.WriteString(PropName_ParentCode, (string)__value_ParentCode);
                }
            }

            {
                // GroupTitle is written whenever it is non-null, independently of the IsGroup flag
                // that follows.
                string? __value_GroupTitle = value.GroupTitle;
                if (__value_GroupTitle != null)
                {
                    writer.WriteString(PropName_GroupTitle, (string)__value_GroupTitle);
                }
            }

            {
                bool __value_WithCode = value.WithCode;
                if (__value_WithCode != false)
                {
                    writer.WriteBoolean(PropName_WithCode, __value_WithCode);
                }
            }

            {
                // A CodeInt of 0 is omitted, while CodeInt 5 writes "CodeInt":5. Negative values
                // are written, since the test is only against 0.
                int __value_CodeInt = value.CodeInt;
                if (__value_CodeInt != 0)
                {
                    writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
                }
            }

            {
                bool __value_IsGroup = value.IsGroup;
                if (__value_IsGroup != false)
                {
                    writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
                }
            }

            {
                // For this bool?, false is a real value and is written as "Fictitious":false; only
                // null is omitted. This is unlike IsGroup above, where false disappears.
                bool? __value_Fictitious = value.Fictitious;
                if (__value_Fictitious != null)
                {
                    writer.WritePropertyName(PropName_Fictitious);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
                }
            }

            {
                // An Id of 0 is treated as a default and left out, so an object whose Id has not
                // been assigned serializes with no Id key.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != 0)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // EntityLink and EntityUrl are read through BaseDto for the same reason as Text.
                // They are written last, just before the object closes.
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, (string)__value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, (string)__value_EntityUrl);
                }
            }

            // Closes the object opened above. The property order in the output is exactly the
            // order of the blocks in this method.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first access asks Options.GetTypeInfo for the type's metadata, casts it to the typed
        /// form and stores it in _InvoicePrintFormDto. Later accesses return the stored instance.
        /// The cast throws if the options return metadata that is not a
        /// JsonTypeInfo&lt;InvoicePrintFormDto&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> InvoicePrintFormDto
        {
            get => _InvoicePrintFormDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InvoicePrintFormDto));
        }

        /// <summary>
        /// Builds the metadata that lets the serializer create, read and write InvoicePrintFormDto
        /// for the given options. Object metadata is built only when the helper call does not
        /// already yield a type info. In both cases the result is tagged with this context before
        /// it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> Create_InvoicePrintFormDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call returns true, jsonTypeInfo already comes from a converter supplied
            // through the options. All of the object-level setup inside the block is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoicePrintFormDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> jsonTypeInfo))
            {
                // The object is created with its parameterless constructor, and no
                // constructor-parameter metadata is given. The property table is produced on
                // demand by a lambda that ignores its argument and calls
                // InvoicePrintFormDtoPropInit with the captured options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoicePrintFormDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.InvoicePrintFormDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoicePrintFormDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InvoicePrintFormDtoSerializeHandler
                };

                // JsonMetadataServices.CreateObjectInfo combines the options with the creator and
                // initializer delegates into a JsonTypeInfo for the type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InvoicePrintFormDto>(options, objectInfo);
                // No number-handling override is set for the type, so the options' own
                // NumberHandling setting governs numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the metadata. This runs on both
            // branches, including when the converter path supplied jsonTypeInfo.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one entry for each of the 21 serializable members. Indexes 0 to 14 are declared
        /// on InvoicePrintFormDto and 15 to 20 on BaseDto. The array length must stay equal to the
        /// number of filled slots, or an unfilled slot stays null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoicePrintFormDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            // Each entry pairs the member's CLR name with static getter and setter lambdas that
            // cast the boxed object to the declaring type. With JsonPropertyName null, the JSON
            // name is derived from PropertyName under the options' naming policy.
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

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // CanPrint is a read-write bool, like IsEntityExist, so it is both written out and
            // assigned when JSON is read.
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

            // The string entries from DocType onward share this shape. Only their Setter differs,
            // which decides whether incoming JSON can assign them.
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

            // A null Setter makes PrintText output-only: it is written from its getter, but a
            // matching JSON value on input has no setter through which to be applied. PrintUrl,
            // PdfText, PdfUrl, PdfWithoutSignUrl and Text use the same arrangement.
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

            // Unlike PdfText just above, XmlText has a setter, so a value supplied in JSON is
            // assigned on read.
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

            // Among the PDF members, PdfWithoutSignText alone has a setter; its Url counterpart
            // that follows is output-only.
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

            // This name property and the recipient one after it are both read-write, so both
            // round-trip through JSON.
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

            // From here on the members are declared on BaseDto, so DeclaringType and the lambda
            // casts name BaseDto. Id is marked virtual, so the getter's call dispatches to any
            // override in InvoicePrintFormDto.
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

            // Text is virtual and has no setter, so it is emitted on write and not assigned from
            // input.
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

            // IgnoreCondition Always, with no getter or setter, keeps IdToString out of the JSON
            // entirely in both directions. The entry still occupies slot 17.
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

            // EntityLink is virtual and read-write, with the same shape as EntityUrl that follows.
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

            // IsNew is excluded the same way as IdToString, never written or read. It differs only
            // in being a non-virtual bool.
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

            // The serializer receives the array through the PropertyMetadataInitializer set in
            // Create_InvoicePrintFormDto.
            return properties;
        }
    }
}
