/*
 * Builds the 36 property descriptors that System.Text.Json uses to read and write an
 * IncomeAndExpenseFormDto through static delegates rather than reflection. Each descriptor is a
 * JsonPropertyInfoValues record that holds a getter, a setter, a declaring type and a CLR property
 * name. JsonMetadataServices.CreatePropertyInfo then binds each record to the caller's
 * JsonSerializerOptions, which supply the converters and the naming policy. The returned array's
 * slot order is the order in which members are written, and the slots are grouped by declaring
 * type: IncomeAndExpenseFormDto in 0–17, BaseFinReferenceDto in 18–28, SimpleDto in 29 and BaseDto
 * in 30–35. The method keeps no state, so every call makes fresh descriptors for the options it is
 * given.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;


namespace Common.DTO
{
    internal sealed partial class IncomeAndExpenseItemContext
                    : JsonSerializerContext
    {
        // Method used to construct the "Properties" array.
        private static JsonPropertyInfo[] IncomeAndExpenseFormDtoPropInit
                    (JsonSerializerOptions options)
        {
            // This record fills slot 0 with Name. The getter and setter are static lambdas, so
            // they capture nothing. Each one casts the incoming object to IncomeAndExpenseFormDto,
            // so any other type throws InvalidCastException. JsonPropertyName is null, so the JSON
            // key is PropertyName passed through the options' naming policy: with no policy the
            // key stays "Name", and with camelCase it becomes "name".
            var info0 =
                new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).Name,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).Name = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
            // This record fills slot 1 with OurCode, a read-write string. A JSON null sets the
            // property to null. When the key is missing on read, the setter is not called and the
            // property keeps the value the instance was constructed with.
            var info1 =
                new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).OurCode,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).OurCode = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OurCode",
                    JsonPropertyName = null
                };
            // This record fills slot 2 with Code, a separate string key from OurCode. Both are
            // strings, so if their getters or setters were swapped the values would cross over
            // with no type error to reveal it.
            var info2 =
                new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).Code,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).Code = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Code",
                    JsonPropertyName = null
                };
            // This record fills slot 3 with Parent. Its value type is IncomeAndExpenseFormDto
            // itself, so the parent is written as a full nested object with its own Parent and
            // Childs, and a null Parent is written as null. Options without a ReferenceHandler
            // detect no cycles. If a child's Parent points back to a node that holds it in Childs,
            // writing recurses until MaxDepth is passed and a JsonException is thrown.
            var info5 =
                new JsonPropertyInfoValues<IncomeAndExpenseFormDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).Parent,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).Parent = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Parent",
                    JsonPropertyName = null
                };
            // This record fills slot 4 with Childs, written as a JSON array of nested forms. On
            // read, the collection converter builds a new list and the setter replaces whatever
            // list the instance held. An empty JSON array gives an empty list, and a JSON null
            // gives null.
            var info6 =
                new JsonPropertyInfoValues<List<IncomeAndExpenseFormDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).Childs,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).Childs = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Childs",
                    JsonPropertyName = null
                };
            // This record fills slot 5 and is the first of four non-nullable bools in slots 5–8.
            // NumberHandling is null, so only JSON true and false are accepted. A JSON null for
            // any of these four fails with JsonException because bool cannot hold null, and a
            // missing key leaves the current value.
            var info7 =
                new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).ArticleIsConsolidated,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).ArticleIsConsolidated = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ArticleIsConsolidated",
                    JsonPropertyName = null
                };
            // This record fills slot 6 with the folder variant that pairs with slot 5. The two are
            // independent keys, so a payload that carries only one of them leaves the other one
            // unchanged on the instance.
            var info8 =
                new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).ArticleIsConsolidatedForFolder,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).ArticleIsConsolidatedForFolder = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ArticleIsConsolidatedForFolder",
                    JsonPropertyName = null
                };
            // This record fills slot 7 with AmountsAreConsolidated, a read-write bool under the
            // same true/false-only rule as slots 5 and 6.
            var info9 =
                new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).AmountsAreConsolidated,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).AmountsAreConsolidated = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "AmountsAreConsolidated",
                    JsonPropertyName = null
                };
            // This record fills slot 8 with the folder variant that pairs with slot 7. It is the
            // last of the four bools and the last of them to be written.
            var info10 =
                new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).AmountsAreConsolidatedForFolder,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).AmountsAreConsolidatedForFolder = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "AmountsAreConsolidatedForFolder",
                    JsonPropertyName = null
                };
            // This record fills slot 9 with a plain string, not a collection. A JSON array or
            // object under this key cannot be read as a string and throws JsonException.
            var info11 =
                new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).IncomeAndExpenseItemsNotForFolder,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).IncomeAndExpenseItemsNotForFolder = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IncomeAndExpenseItemsNotForFolder",
                    JsonPropertyName = null
                };
            // This record fills slot 10 with a List of BaseFinReferenceDto. Each element is
            // written through the metadata that the options resolve for the declared element type
            // BaseFinReferenceDto. Unless polymorphism is configured for that type, an element of
            // a derived runtime type is written with only the declared type's members.
            var info12 =
                new JsonPropertyInfoValues<List<BaseFinReferenceDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).IncomeAndExpenseItems,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).IncomeAndExpenseItems = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IncomeAndExpenseItems",
                    JsonPropertyName = null
                };
            // This record fills slot 11 with IncomeAndExpenseItemsText. Its setter is null, so the
            // value is written from the getter but a matching key is skipped on read. A round trip
            // therefore never restores this property from the payload.
            var info13 =
                new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).IncomeAndExpenseItemsText,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IncomeAndExpenseItemsText",
                    JsonPropertyName = null
                };
            // This record fills slot 12 with CreatedOn. The built-in DateTime converter writes it
            // as an ISO 8601 string in the form yyyy-MM-ddTHH:mm:ss, adding a fraction only when
            // it is nonzero, and it appends Z for a Utc kind. Reading a string that is not ISO
            // 8601, or a JSON null, throws JsonException.
            var info17 =
                new JsonPropertyInfoValues<DateTime>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).CreatedOn,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).CreatedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedOn",
                    JsonPropertyName = null
                };
            // This record fills slot 13 with CreatedBy, a nested SimpleDto written through the
            // metadata the options resolve for SimpleDto. A null reference is written as JSON null
            // and read back as null.
            var info18 =
                new JsonPropertyInfoValues<SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).CreatedBy,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).CreatedBy = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedBy",
                    JsonPropertyName = null
                };
            // This record fills slot 14 with CreatedByInitials, a read-write string. It is
            // independent of CreatedBy in slot 13, so setting one does not update the other in the
            // JSON.
            var info19 =
                new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).CreatedByInitials,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).CreatedByInitials = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByInitials",
                    JsonPropertyName = null
                };
            // This record fills slot 15 with CreatedByEntityLink. Like slot 11 it has no setter,
            // so it appears in written JSON but any value under this key is ignored on read.
            var info20 =
                new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj =>
                      ((IncomeAndExpenseFormDto)obj).CreatedByEntityLink,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByEntityLink",
                    JsonPropertyName = null
                };
            // This record fills slot 16 with Comment, a read-write string. A null value is written
            // as JSON null unless the options' DefaultIgnoreCondition says to drop nulls.
            var info21 =
                new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).Comment,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).Comment = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Comment",
                    JsonPropertyName = null
                };
            // This record fills slot 17 with AllArticles, even though it is declared after
            // Comment, so AllArticles is the last of the form's own members to be written. As a
            // bool? it accepts true, false and null, which gives three states, while a missing key
            // leaves the current value.
            var info14 =
                new JsonPropertyInfoValues<Nullable<bool>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(IncomeAndExpenseFormDto),
                    Converter = null,
                    Getter =
                      static obj => ((IncomeAndExpenseFormDto)obj).AllArticles,
                    Setter =
                      static (obj, value) =>
                      ((IncomeAndExpenseFormDto)obj).AllArticles = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "AllArticles",
                    JsonPropertyName = null
                };
            // This record fills slot 29 with Name as declared on SimpleDto. Its getter and setter
            // cast to SimpleDto, so they work only on objects that are SimpleDto at run time.
            var info39 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(SimpleDto),
                    Converter = null,
                    Getter =
                      static obj => ((SimpleDto)obj).Name,
                    Setter =
                      static (obj, value) =>
                      ((SimpleDto)obj).Name = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
            // This record fills slot 30 with Id from BaseDto, an Int32 that follows the options'
            // number handling. Under the default strict handling a bare 5 reads as 5 but the
            // quoted string "5" is rejected. A value outside the Int32 range, such as 3000000000,
            // throws JsonException.
            var info40 =
                new JsonPropertyInfoValues<Int32>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseDto)obj).Id,
                    Setter =
                      static (obj, value) =>
                      ((BaseDto)obj).Id = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null
                };
            // This record fills slot 31 with Text from BaseDto. Having no setter, it is
            // output-only: it is written from the getter and skipped on read.
            var info41 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null
                };
            // This record fills slot 32 with IdToString, whose IgnoreCondition is Always. The
            // member is never written or read, which is why both delegates can be null. An
            // incoming key with this name is handled like any unmapped key.
            var info42 =
                new JsonPropertyInfoValues<String>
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
            // This record fills slot 33 with EntityLink, which can be read and written. Compare
            // CreatedByEntityLink in slot 15, which is written but never read back.
            var info43 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseDto)obj).EntityLink,
                    Setter =
                      static (obj, value) =>
                      ((BaseDto)obj).EntityLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                };
            // This record fills slot 34 with EntityUrl, a read-write string handled the same way
            // as EntityLink in slot 33.
            var info44 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseDto)obj).EntityUrl,
                    Setter =
                      static (obj, value) =>
                      ((BaseDto)obj).EntityUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                };
            // This record fills slot 35 with IsNew, ignored Always like IdToString. It is still
            // given a descriptor, so it takes up the last slot of the array.
            var info45 =
                new JsonPropertyInfoValues<Boolean>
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

            // The size 36 must equal the number of slot assignments below: 18 form members in
            // slots 0–17, 11 BaseFinReferenceDto members in slots 18–28 and 7 SimpleDto or BaseDto
            // members in slots 29–35. A slot that is never assigned stays null, and storing a 37th
            // descriptor without enlarging the array throws IndexOutOfRangeException.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[36];
            // CreatePropertyInfo binds each record to options. Because Converter is null, the
            // converter for the property type comes from those options, and so do the naming
            // policy and the default number handling.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Slot 3 receives info5, so the slot index sets the write order, not the number in the
            // variable name.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // Slot 11 receives info13, the output-only IncomeAndExpenseItemsText descriptor.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            // Slot 17 receives info14 (AllArticles) after Comment in slot 16. This closes the
            // form's own members, and slot 18 starts the BaseFinReferenceDto group.
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // From here on, each descriptor is built and stored straight away instead of in one
            // batch, which gives the same slot order as listing them. This record fills slot 18
            // with Name from BaseFinReferenceDto, with a getter and setter that cast to that type.
            var info49 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).Name,
                    Setter =
                      static (obj, value) =>
                      ((BaseFinReferenceDto)obj).Name = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info49);
            // This record fills slot 19 with Code from BaseFinReferenceDto, a virtual read-write
            // string.
            var info50 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).Code,
                    Setter =
                      static (obj, value) =>
                      ((BaseFinReferenceDto)obj).Code = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Code",
                    JsonPropertyName = null
                };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info50);
            // The getter casts first to BaseFinReferenceDto and then to BaseDto, so the object
            // must be a BaseFinReferenceDto while Text is read through BaseDto's member. Because
            // it is virtual, an override still runs. With no setter, Text is output-only.
            var info51 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseDto)(BaseFinReferenceDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null
                };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info51);
            // This record fills slot 21 with ParentId, an int?. A JSON number such as 12 reads as
            // 12, and a JSON null reads as no value. A quoted number is rejected under default
            // strict number handling.
            var info52 =
                new JsonPropertyInfoValues<Nullable<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).ParentId,
                    Setter =
                      static (obj, value) =>
                      ((BaseFinReferenceDto)obj).ParentId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ParentId",
                    JsonPropertyName = null
                };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info52);
            // This record fills slot 22 with ParentName, a read-write string.
            var info53 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).ParentName,
                    Setter =
                      static (obj, value) =>
                      ((BaseFinReferenceDto)obj).ParentName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ParentName",
                    JsonPropertyName = null
                };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info53);
            // This record fills slot 23 with ParentCode, a read-write string that is separate from
            // ParentId in slot 21.
            var info54 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).ParentCode,
                    Setter =
                      static (obj, value) =>
                      ((BaseFinReferenceDto)obj).ParentCode = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ParentCode",
                    JsonPropertyName = null
                };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info54);
            // This record fills slot 24 with GroupTitle. Having no setter, it is written from the
            // getter only and skipped on read.
            var info55 =
                new JsonPropertyInfoValues<String>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).GroupTitle,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "GroupTitle",
                    JsonPropertyName = null
                };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info55);
            // This record fills slot 25 with WithCode, a non-nullable bool. A JSON null here
            // throws JsonException.
            var info56 =
                new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).WithCode,
                    Setter =
                      static (obj, value) =>
                      ((BaseFinReferenceDto)obj).WithCode = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "WithCode",
                    JsonPropertyName = null
                };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info56);
            // This record fills slot 26 with CodeInt, an output-only Int32. It is written as a
            // bare number, for example 7 rather than "7", under default options, and it is never
            // restored on read.
            var info57 =
                new JsonPropertyInfoValues<Int32>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).CodeInt,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CodeInt",
                    JsonPropertyName = null
                };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info57);
            // This record fills slot 27 with IsGroup, a virtual read-write bool.
            var info58 =
                new JsonPropertyInfoValues<Boolean>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).IsGroup,
                    Setter =
                      static (obj, value) =>
                      ((BaseFinReferenceDto)obj).IsGroup = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsGroup",
                    JsonPropertyName = null
                };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info58);
            // This record fills slot 28 with Fictitious, a bool? that accepts true, false or null.
            var info59 =
                new JsonPropertyInfoValues<Nullable<bool>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseFinReferenceDto),
                    Converter = null,
                    Getter =
                      static obj => ((BaseFinReferenceDto)obj).Fictitious,
                    Setter =
                      static (obj, value) =>
                      ((BaseFinReferenceDto)obj).Fictitious = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Fictitious",
                    JsonPropertyName = null
                };
            // Slot 28 ends the BaseFinReferenceDto group. Slots 29–35 take descriptors that were
            // built earlier in the method, so for these the order of creation differs from the
            // order of the slots.
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info59);
            // Slot 29 receives the SimpleDto Name descriptor.
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info39);
            // Slot 30 receives the BaseDto Id descriptor, the first of the BaseDto members in
            // slots 30–35.
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info40);
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info41);
            // Slot 32 receives the ignored IdToString descriptor. It still takes its slot, which
            // keeps the count at 36.
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info42);
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info43);
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info44);
            // Slot 35 receives IsNew, the last of the 36 slots, so every slot is now filled before
            // the array is returned.
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info45);
            return properties;
        }
    }
}
