#pragma warning disable CS8618
namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ContractForPrintDto))]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns the member list the serializer uses when BankDto is read or handled through metadata
    /// rather than the direct writer. Each entry pairs a name with a typed getter and an optional
    /// setter, so access is done through static lambdas instead of reflection. Entries run from the
    /// most derived type, BankDto, down to BaseDto.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BankDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must equal the number of entries filled in below, indices 0 through 25.
        // Adding a member without growing the array overflows it. Growing it without filling the
        // new slot leaves a null element.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[26];
        // Setter is null for FullName and Bic, so these two appear in output but are not filled in
        // when JSON is read back into a BankDto.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BankDto), Converter = null, Getter = static obj => ((global::Common.DTO.BankDto)obj).FullName, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "FullName", JsonPropertyName = null });
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BankDto), Converter = null, Getter = static obj => ((global::Common.DTO.BankDto)obj).Bic, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Bic", JsonPropertyName = null });
        // Entries from here on carry setters, so they round-trip: a value written out can be
        // restored on deserialization.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BankDto), Converter = null, Getter = static obj => ((global::Common.DTO.BankDto)obj).CorrespondentAccount, Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CorrespondentAccount = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "CorrespondentAccount", JsonPropertyName = null });
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BankDto), Converter = null, Getter = static obj => ((global::Common.DTO.BankDto)obj).City, Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).City = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "City", JsonPropertyName = null });
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BankDto), Converter = null, Getter = static obj => ((global::Common.DTO.BankDto)obj).Address, Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Address = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Address", JsonPropertyName = null });
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BankDto), Converter = null, Getter = static obj => ((global::Common.DTO.BankDto)obj).Phones, Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Phones = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Phones", JsonPropertyName = null });
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BankDto), Converter = null, Getter = static obj => ((global::Common.DTO.BankDto)obj).CountryName, Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CountryName = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "CountryName", JsonPropertyName = null });
        // Country is a nested object of type ShortCountryDto rather than a string. Its contents
        // are serialized with that type's own metadata, and the direct writer calls
        // ShortCountryDtoSerializeHandler for it.
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BankDto), Converter = null, Getter = static obj => ((global::Common.DTO.BankDto)obj).Country, Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Country = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Country", JsonPropertyName = null });
        // Name is listed here for BaseFinReferenceDto and again at index 19 for SimpleDto, and
        // Text at index 10 and again at 21 for BaseDto. The direct writer below emits Name and
        // Text only once each.
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name, Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Name", JsonPropertyName = null });
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code, Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Code", JsonPropertyName = null });
        // The getter casts to BaseDto before reading Text. Text is marked virtual, so the call
        // still reaches the most derived implementation. Setter is null, so Text is output-only.
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.BaseFinReferenceDto)obj).Text, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Text", JsonPropertyName = null });
        // ParentId is an int?, so its default is null, not 0. Under WhenWritingDefault a ParentId
        // of 0 is still written.
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId, Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "ParentId", JsonPropertyName = null });
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName, Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "ParentName", JsonPropertyName = null });
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode, Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "ParentCode", JsonPropertyName = null });
        // GroupTitle, like CodeInt at index 16, has no setter, so it is written but ignored on
        // read.
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "GroupTitle", JsonPropertyName = null });
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode, Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "WithCode", JsonPropertyName = null });
        // CodeInt is a plain int with no setter. The direct writer drops it when it equals 0.
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "CodeInt", JsonPropertyName = null });
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup, Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IsGroup", JsonPropertyName = null });
        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious, Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Fictitious", JsonPropertyName = null });
        // This second Name entry is declared on SimpleDto. The getter reads through a SimpleDto
        // cast.
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.SimpleDto), Converter = null, Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name, Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Name", JsonPropertyName = null });
        // Id comes from BaseDto and is settable. Because it is a non-nullable int, an Id of 0
        // counts as the default and is omitted from output.
        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Id", JsonPropertyName = null });
        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text, Setter = null, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Text", JsonPropertyName = null });
        // IdToString is marked Always-ignored and has neither getter nor setter. It is never read
        // from a BankDto nor written into one, and the direct writer has no block for it.
        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = null, Setter = null, IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IdToString", JsonPropertyName = null });
        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "EntityLink", JsonPropertyName = null });
        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = true, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl, Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "EntityUrl", JsonPropertyName = null });
        // IsNew is likewise Always-ignored with no accessors, so it never appears in JSON in
        // either direction.
        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.BaseDto), Converter = null, Getter = null, Setter = null, IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IsNew", JsonPropertyName = null });
        // The caller receives the array as built.
        return properties;
    }

    /// <summary>
    /// Writes one BankDto straight to the Utf8JsonWriter in a fixed order. The order follows the
    /// metadata list, with the duplicate Name and Text entries and the two ignored members left
    /// out. Each member is read once into a local, tested, and then written with its name from the
    /// matching PropName_ member.
    /// </summary>
    private void BankDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BankDto? value)
    {
        // A null BankDto becomes the JSON literal null, not an empty object. Nothing else is
        // written in that case.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Opens the object. Every member below is written inside it until the matching
        // WriteEndObject at the end.
        writer.WriteStartObject();

        {
            // String members use a null test only. An empty string is still written, as "", while
            // a null one is dropped entirely.
            var __value_FullName = value.FullName;
            if (__value_FullName != null)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }
        }

        {
            var __value_Bic = value.Bic;
            if (__value_Bic != null)
            {
                writer.WriteString(PropName_Bic, __value_Bic);
            }
        }

        {
            var __value_CorrespondentAccount = value.CorrespondentAccount;
            if (__value_CorrespondentAccount != null)
            {
                writer.WriteString(PropName_CorrespondentAccount, __value_CorrespondentAccount);
            }
        }

        {
            var __value_City = value.City;
            if (__value_City != null)
            {
                writer.WriteString(PropName_City, __value_City);
            }
        }

        {
            var __value_Address = value.Address;
            if (__value_Address != null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }
        }

        {
            // Phones is a single string, not a collection, so it is written with WriteString like
            // the other text members.
            var __value_Phones = value.Phones;
            if (__value_Phones != null)
            {
                writer.WriteString(PropName_Phones, __value_Phones);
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
            // For a present Country, the property name is written first.
            // ShortCountryDtoSerializeHandler then supplies only the value. A null Country omits
            // the key completely rather than writing null.
            var __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }
        }

        {
            // The plain value.Name access resolves to whichever Name member BankDto exposes. It is
            // written once, even though the metadata lists two Name entries.
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
        }

        {
            var __value_Code = value.Code;
            if (__value_Code != null)
            {
                writer.WriteString(PropName_Code, __value_Code);
            }
        }

        {
            // Text is read through a BaseDto cast. Since Text is virtual, this still returns the
            // most derived implementation's value.
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }

        {
            // ParentId is tested with is not null, not against 0, so ParentId = 0 is written as 0.
            // Only a missing value is skipped.
            var __value_ParentId = value.ParentId;
            if(__value_ParentId is not null)
            {
                writer.WritePropertyName(PropName_ParentId);
                // The nullable int is handed to JsonSerializer with the NullableInt32 type info.
                // The property name was already written on the line before, so only the value is
                // added here.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
            }
        }

        {
            var __value_ParentName = value.ParentName;
            if (__value_ParentName != null)
            {
                writer.WriteString(PropName_ParentName, __value_ParentName);
            }
        }

        {
            var __value_ParentCode = value.ParentCode;
            if (__value_ParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, __value_ParentCode);
            }
        }

        {
            var __value_GroupTitle = value.GroupTitle;
            if (__value_GroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
            }
        }

        {
            // For bool members, false is the default and is skipped. For example, WithCode = false
            // produces no WithCode key, and a reader then sees false again from the default.
            var __value_WithCode = value.WithCode;
            if(__value_WithCode != default)
            {
                writer.WriteBoolean(PropName_WithCode, __value_WithCode);
            }
        }

        {
            // CodeInt = 0 is left out, while CodeInt = 7 is written as "CodeInt":7.
            var __value_CodeInt = value.CodeInt;
            if(__value_CodeInt != default)
            {
                writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
            }
        }

        {
            // IsGroup follows the same rule as WithCode: only true is written.
            var __value_IsGroup = value.IsGroup;
            if(__value_IsGroup != default)
            {
                writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
            }
        }

        {
            // Fictitious is a bool?, so false is written as false. Only null is omitted. The value
            // goes through the NullableBoolean type info after the name.
            var __value_Fictitious = value.Fictitious;
            if(__value_Fictitious is not null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
            }
        }

        {
            // Id is read through a BaseDto cast and omitted when 0. An object whose Id is 0
            // therefore serializes with no Id key at all.
            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if(__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }

        {
            // EntityLink and EntityUrl come from BaseDto. Each is written only when non-null, with
            // the same empty-string behaviour as the other text members.
            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }

        {
            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // Closes the object opened at the start. Both calls must stay paired, or the writer's JSON
        // structure becomes invalid.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Gives callers the BaseDto metadata from this context's options. The result is cached in
    /// _BaseDto so the lookup happens only once per cached value.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseDto> BaseDto
    {
        // On first access, _BaseDto is null, so Options.GetTypeInfo is called with typeof(BaseDto)
        // and the result is cast to the generic form and stored. Later accesses find the stored
        // value and return it without another lookup.
        get => _BaseDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseDto));
    }
}
