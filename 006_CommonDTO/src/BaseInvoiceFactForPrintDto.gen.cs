/*
 * Writes order-invoice and organisation-type DTOs to JSON and builds the System.Text.Json metadata
 * the serializer uses for organisation types and posts, inside a JsonSerializerContext that also
 * acts as a type-info resolver. Each public type-info property fetches its metadata from Options
 * on first use and keeps it in a backing field. Each Create_ method either takes a type info
 * backed by a runtime custom converter or assembles object metadata from a parameterless
 * constructor, a property initializer and a serialize handler, then marks this context as its
 * resolver. The serialize handlers write properties straight to a Utf8JsonWriter and drop every
 * value equal to its type's default, so zero numbers, false flags and null references never reach
 * the output.
 */
namespace Common.DTO;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;


internal sealed partial class BaseInvoiceFactForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes one OrderInvoiceDto as a JSON object, property by property in a fixed order, using
    /// the pre-encoded PropName_ names. Numbers and booleans are written only when they differ from
    /// default, and strings and the nullable date only when non-null. For example, Sum 0, InvoiceId
    /// 5, InvoiceExtraName null, ExistFileAct false and Nds true give an object holding InvoiceId 5
    /// and Nds true, plus whatever other properties are set; a reader therefore cannot tell a
    /// missing key from a zero, false or null value.
    /// </summary>
    private void OrderInvoiceDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrderInvoiceDto? value)
    {
        // A null DTO becomes a bare JSON null, and the method returns before any object is opened,
        // so the writer never holds a half-written object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every property below is written between this start and the matching end, with no early
        // return in between, so the writer's depth stays balanced.
        writer.WriteStartObject();
        {
            // Each property read sits in its own block so the local names stay scoped and the
            // getter runs once per property.
            var __value_Sum = value.Sum;
            // EqualityComparer<decimal> compares values, not scale, so 0.00m counts as equal to
            // the default 0m and is omitted just like 0m; a sum of 0.01m is written.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_Sum))
            {
                writer.WriteNumber(PropName_Sum, __value_Sum);
            }
        }
        {
            var __value_InvoiceId = value.InvoiceId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_InvoiceId))
            {
                writer.WriteNumber(PropName_InvoiceId, __value_InvoiceId);
            }
        }
        {
            // Strings are guarded only against null: an empty string still passes and is written
            // as an empty JSON string.
            var __value_InvoiceExtraName = value.InvoiceExtraName;
            if (__value_InvoiceExtraName != null)
            {
                writer.WriteString(PropName_InvoiceExtraName, __value_InvoiceExtraName);
            }
        }
        {
            var __value_ClientSourceName = value.ClientSourceName;
            if (__value_ClientSourceName != null)
            {
                writer.WriteString(PropName_ClientSourceName, __value_ClientSourceName);
            }
        }
        {
            var __value_ClientSourceId = value.ClientSourceId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ClientSourceId))
            {
                writer.WriteNumber(PropName_ClientSourceId, __value_ClientSourceId);
            }
        }
        {
            var __value_SourceLegalEntityNameWithOrgType = value.SourceLegalEntityNameWithOrgType;
            if (__value_SourceLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_SourceLegalEntityNameWithOrgType, __value_SourceLegalEntityNameWithOrgType);
            }
        }
        {
            var __value_SourceLegalEntityId = value.SourceLegalEntityId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SourceLegalEntityId))
            {
                writer.WriteNumber(PropName_SourceLegalEntityId, __value_SourceLegalEntityId);
            }
        }
        {
            var __value_ClientRecipientName = value.ClientRecipientName;
            if (__value_ClientRecipientName != null)
            {
                writer.WriteString(PropName_ClientRecipientName, __value_ClientRecipientName);
            }
        }
        {
            var __value_ClientRecipientId = value.ClientRecipientId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ClientRecipientId))
            {
                writer.WriteNumber(PropName_ClientRecipientId, __value_ClientRecipientId);
            }
        }
        {
            var __value_RecipientLegalEntityNameWithOrgType = value.RecipientLegalEntityNameWithOrgType;
            if (__value_RecipientLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_RecipientLegalEntityNameWithOrgType, __value_RecipientLegalEntityNameWithOrgType);
            }
        }
        {
            var __value_RecipientLegalEntityId = value.RecipientLegalEntityId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_RecipientLegalEntityId))
            {
                writer.WriteNumber(PropName_RecipientLegalEntityId, __value_RecipientLegalEntityId);
            }
        }
        {
            // Only a date that has a value gets a property name and a value; a null date leaves no
            // key at all rather than a JSON null.
            var __value_InvoiceDate = value.InvoiceDate;
            if (__value_InvoiceDate.HasValue != false)
            {
                writer.WritePropertyName(PropName_InvoiceDate);
                // The date goes through JsonSerializer with the context's NullableDateTime type
                // info instead of a direct writer call, so any converter or options attached to
                // that type info decide its text form.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_InvoiceDate, NullableDateTime);
            }
        }
        {
            var __value_InvoiceActs = value.InvoiceActs;
            if (__value_InvoiceActs != null)
            {
                writer.WriteString(PropName_InvoiceActs, __value_InvoiceActs);
            }
        }
        {
            var __value_ExistFileAct = value.ExistFileAct;
            // ExistFileAct, Nds and InvoiceIsPayedByBp are written only when true; false is the
            // default and is left out, so a consumer must read a missing flag as false.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_ExistFileAct))
            {
                writer.WriteBoolean(PropName_ExistFileAct, __value_ExistFileAct);
            }
        }
        {
            var __value_InvoiceSum = value.InvoiceSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_InvoiceSum))
            {
                writer.WriteNumber(PropName_InvoiceSum, __value_InvoiceSum);
            }
        }
        {
            var __value_AccountingPeriodsSum = value.AccountingPeriodsSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_AccountingPeriodsSum))
            {
                writer.WriteNumber(PropName_AccountingPeriodsSum, __value_AccountingPeriodsSum);
            }
        }
        {
            var __value_CreatedByOn = value.CreatedByOn;
            if (__value_CreatedByOn != null)
            {
                writer.WriteString(PropName_CreatedByOn, __value_CreatedByOn);
            }
        }
        {
            var __value_Nds = value.Nds;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_Nds))
            {
                writer.WriteBoolean(PropName_Nds, __value_Nds);
            }
        }
        {
            var __value_InvoiceIsPayedByBp = value.InvoiceIsPayedByBp;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_InvoiceIsPayedByBp))
            {
                writer.WriteBoolean(PropName_InvoiceIsPayedByBp, __value_InvoiceIsPayedByBp);
            }
        }
        {
            // Id and the three strings after it come last, after every order-specific property;
            // the same four appear at the end of the organisation-type handler below.
            var __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }
        {
            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }
        {
            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }
        {
            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // Closes the object opened above, matching the single WriteStartObject call.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first read asks Options for the type info, casts it to the typed form and stores it in
    /// the field; later reads return the stored instance without another lookup. The assignment has
    /// no lock, so two first reads at once may each perform the lookup and both store a result.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> OrganisationTypeDto => _OrganisationTypeDto ?? (_OrganisationTypeDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrganisationTypeDto)));

    /// <summary>
    /// Returns the metadata for OrganisationTypeDto under the given options. When a runtime custom
    /// converter applies, the type info it yields is used as is; otherwise the method describes the
    /// type as an object created with a parameterless constructor, filled through property setters
    /// when read and written by OrganisationTypeDtoSerializeHandler. In both cases the result
    /// records this context as the resolver it came from.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> Create_OrganisationTypeDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The out parameter is filled only when this call returns true; the block below runs only
        // on false and fills it itself, so jsonTypeInfo is assigned on both paths before use.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrganisationTypeDto>(options, out JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> jsonTypeInfo))
        {
            // ObjectWithParameterizedConstructorCreator and
            // ConstructorParameterMetadataInitializer are null, so reading JSON always starts from
            // the parameterless constructor and then assigns properties one by one.
            JsonObjectInfoValues<global::Common.DTO.OrganisationTypeDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.OrganisationTypeDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => OrganisationTypeDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = OrganisationTypeDtoSerializeHandler
            };

            // CreateObjectInfo joins the creator, the property initializer and the serialize
            // handler into one typed JsonTypeInfo bound to these options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrganisationTypeDto>(options, objectInfo);
            // A null NumberHandling sets no override at the type level, so number handling comes
            // from elsewhere, such as the options or a property's own setting.
            jsonTypeInfo.NumberHandling = null;

        }
        // Set on both paths, including a converter-backed type info, so the returned metadata
        // always names this context as its originating resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Builds the property metadata for OrganisationTypeDto: ten entries for members the type
    /// declares, then entries whose getters cast the instance to SimpleDto and BaseDto to reach
    /// members declared there. Each entry carries a static getter and setter, the CLR property
    /// name, and no custom converter or JSON name, so the key is the property name after any naming
    /// policy in the options. Two BaseDto members are marked always-ignored and have no accessors,
    /// so the metadata lists them but never reads or writes them.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrganisationTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must equal the number of entries stored below, indexes 0 to 16; adding
        // a property without growing it throws IndexOutOfRangeException, and growing it without
        // filling the new slot leaves a null entry.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[17];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
        // options; the slot index fixes the entry's position in the returned array.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullName,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FullName",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).NameEng,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).NameEng = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameEng",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameEng,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameEng = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FullNameEng",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).NameNational,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).NameNational = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameNational",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameNational,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameNational = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FullNameNational",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // Country is typed as SimpleDto, and with no converter set here its values are read and
        // written through the type info the options resolve for SimpleDto.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).Country,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).Country = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Country",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);


        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).CountryName,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).CountryName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountryName",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipType,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipType = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GibddOwnershipType",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipTypeName,
            Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipTypeName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GibddOwnershipTypeName",
            JsonPropertyName = null
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        // This entry and the next six describe members declared on SimpleDto and BaseDto;
        // DeclaringType and the casts in the accessors both name the base type, not
        // OrganisationTypeDto.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            JsonPropertyName = null
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            JsonPropertyName = null
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            JsonPropertyName = null
        };

        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

        // Returns the seventeen entries in slot order; the serialize handler below writes its
        // properties in the same relative order but leaves out the always-ignored ones.
        return properties;
    }

    /// <summary>
    /// Writes one OrganisationTypeDto as a JSON object with up to fourteen properties: the ten
    /// declared on the type, then Id, Text, EntityLink and EntityUrl. The two always-ignored
    /// members are not written, and the SimpleDto-declared Name entry from the metadata adds no
    /// second Name key here. Strings are left out when null and Id when zero, so a new object with
    /// only Name set gives an object holding Name alone.
    /// </summary>
    private void OrganisationTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrganisationTypeDto? value)
    {
        // A null DTO is written as JSON null; this is also the path taken if another handler
        // passes a null organisation type.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        {
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
        }
        {
            var __value_FullName = value.FullName;
            if (__value_FullName != null)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }
        }
        {
            var __value_NameEng = value.NameEng;
            if (__value_NameEng != null)
            {
                writer.WriteString(PropName_NameEng, __value_NameEng);
            }
        }
        {
            var __value_FullNameEng = value.FullNameEng;
            if (__value_FullNameEng != null)
            {
                writer.WriteString(PropName_FullNameEng, __value_FullNameEng);
            }
        }
        {
            var __value_NameNational = value.NameNational;
            if (__value_NameNational != null)
            {
                writer.WriteString(PropName_NameNational, __value_NameNational);
            }
        }
        {
            var __value_FullNameNational = value.FullNameNational;
            if (__value_FullNameNational != null)
            {
                writer.WriteString(PropName_FullNameNational, __value_FullNameNational);
            }
        }
        {
            // A null Country leaves out the key entirely instead of writing "Country": null,
            // because the guard stops before the nested handler's own null branch can run.
            var __value_Country = value.Country;
            if (__value_Country != null)
            {
                // The property name must be written before calling the nested handler, since that
                // handler writes only a value (an object or null) with no name of its own.
                writer.WritePropertyName(PropName_Country);
                // The nested object is written by calling SimpleDtoSerializeHandler directly
                // rather than through JsonSerializer, so it is written inline into the same
                // writer.
                SimpleDtoSerializeHandler(writer, __value_Country);
            }
        }
        {
            var __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }
        }
        {
            var __value_GibddOwnershipType = value.GibddOwnershipType;
            if (__value_GibddOwnershipType != null)
            {
                writer.WritePropertyName(PropName_GibddOwnershipType);
                // GibddOwnershipType follows the same name-then-nested-handler pattern as Country,
                // and its key is likewise left out when the value is null.
                SimpleDtoSerializeHandler(writer, __value_GibddOwnershipType);
            }
        }
        {
            var __value_GibddOwnershipTypeName = value.GibddOwnershipTypeName;
            if (__value_GibddOwnershipTypeName != null)
            {
                writer.WriteString(PropName_GibddOwnershipTypeName, __value_GibddOwnershipTypeName);
            }
        }
        {
            var __value_Id = value.Id;
            // A zero Id is treated as absent and not written, so objects with Id 0 serialize
            // without an Id key.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }
        {
            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }
        {
            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }
        {
            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // Closes the object opened at the start, matching the one WriteStartObject call on the
        // non-null path.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Same lazy pattern as the OrganisationTypeDto property: the first read fetches and casts the
    /// type info from Options and stores it in the field, and later reads reuse that stored value.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> PostDto => _PostDto ?? (_PostDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PostDto)));

    /// <summary>
    /// Returns PostDto metadata in the same two ways as Create_OrganisationTypeDto: a type info
    /// backed by a runtime custom converter, or object metadata built from a parameterless
    /// constructor, PostDtoPropInit and PostDtoSerializeHandler. Either way the result is tied to
    /// this context as its originating resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> Create_PostDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // On true the converter-backed type info is kept and the object metadata below is never
        // built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PostDto>(options, out JsonTypeInfo<global::Common.DTO.PostDto> jsonTypeInfo))
        {
            // No parameterized constructor is described, so reading JSON creates a PostDto with
            // new PostDto() and then sets its properties.
            JsonObjectInfoValues<global::Common.DTO.PostDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.PostDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PostDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = PostDtoSerializeHandler
            };

            // Joins the creator, the lazily built property list and the serialize handler into a
            // typed JsonTypeInfo bound to these options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PostDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;

        }
        // Runs on both paths, so the returned type info always names this context as the resolver
        // it came from.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
