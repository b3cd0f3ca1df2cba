/*
 * Builds the System.Text.Json property list for FinancialResponsibilityCenterDto as typed getter
 * and setter delegates, so reading and writing values needs no reflection. Slots run from the most
 * derived class to the root: 0–14 describe FinancialResponsibilityCenterDto, 15–25
 * BaseFinReferenceDto, 26 SimpleDto and 27–32 BaseDto. Name, Code and Text are each declared at
 * more than one level, so each gets one entry per declaring type, and the library sorts out these
 * duplicates when it builds the contract. Any property added to, removed from or retyped in these
 * DTO classes has to be reflected in this list.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class PackingActContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the context works with and returns a fresh array of 33 entries each
        /// time it runs; every entry is built against that same options object, so the result is
        /// tied to it. Each slot follows one recipe: fill a JsonPropertyInfoValues&lt;T&gt; whose T
        /// is the property's runtime type, then pass it to CreatePropertyInfo. Read-only members
        /// get a null Setter, and [JsonIgnore] members get null accessors plus an Always ignore
        /// condition.
        /// </summary>
        private static JsonPropertyInfo[] FinancialResponsibilityCenterDtoPropInit(JsonSerializerOptions options)
        {
            // The length has to equal the highest slot index plus one; slots 0 through 32 are
            // filled below, so a new property needs both a larger length and a new assignment, and
            // a property left out of this list is not part of the JSON contract.
            JsonPropertyInfo[] array = new JsonPropertyInfo[33];
            // T is string even though the DTO declares string?, because nullable reference
            // annotations don't change the runtime type; null still passes through the getter and
            // setter unchanged.
            JsonPropertyInfoValues<string> jsonPropertyInfoValues = new JsonPropertyInfoValues<string>();
            // IsProperty true marks a property rather than a field; every one of the 33 entries
            // here describes a property.
            jsonPropertyInfoValues.IsProperty = true;
            jsonPropertyInfoValues.IsPublic = true;
            // Name is virtual along the whole chain, so this flag is true here and in slots 15 and
            // 26; the library uses it to recognize that one name declared in several classes is an
            // override of the same member rather than unrelated properties.
            jsonPropertyInfoValues.IsVirtual = true;
            // DeclaringType names the class that declares the member, not the type being
            // serialized; together with the casts in the delegates it is what separates this Name
            // entry from slots 15 and 26.
            jsonPropertyInfoValues.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            // A null Converter makes the library fall back to the converter the options supply for
            // string, so a custom string converter registered in the options applies here.
            jsonPropertyInfoValues.Converter = null;
            // The instance arrives boxed as object and is cast to the declaring type before the
            // property is read; the cast succeeds for an object of this type or any subclass.
            jsonPropertyInfoValues.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).Name;
            // Used only while deserializing: the value read from JSON, null included, is assigned
            // straight to Name, which through virtual dispatch sets the most-derived override.
            jsonPropertyInfoValues.Setter = delegate (object obj, string value)
            {
                ((FinancialResponsibilityCenterDto)obj).Name = value;
            };
            // Null defers to the options' DefaultIgnoreCondition; for instance, with
            // WhenWritingNull set, an instance whose Name is null writes no "Name" key at all,
            // while with the default Never it writes "Name": null.
            jsonPropertyInfoValues.IgnoreCondition = null;
            // False because no [JsonInclude] is used; the public getter and setter are enough for
            // the member to take part.
            jsonPropertyInfoValues.HasJsonInclude = false;
            // Not an extension-data bag, so unknown JSON keys are not collected into this member.
            jsonPropertyInfoValues.IsExtensionData = false;
            // Null inherits the options' NumberHandling; for a string member this has no effect,
            // but on the int and int? entries further down it decides whether quoted numbers such
            // as "42" are accepted.
            jsonPropertyInfoValues.NumberHandling = null;
            // CLR name of the member; with JsonPropertyName null below, the JSON key is this name
            // run through the options' naming policy, so "Name" becomes "name" under camelCase and
            // stays "Name" with no policy.
            jsonPropertyInfoValues.PropertyName = "Name";
            jsonPropertyInfoValues.JsonPropertyName = null;
            // CreatePropertyInfo turns these values into the finished JsonPropertyInfo bound to
            // options; each slot builds its own values object, so nothing set for one entry
            // carries into the next.
            array[0] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues);
            // Second entry, same recipe as slot 0 with Code in place of Name; from here on only
            // the type argument, the flags and the accessors differ between slots.
            JsonPropertyInfoValues<string> jsonPropertyInfoValues2 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues2.IsProperty = true;
            jsonPropertyInfoValues2.IsPublic = true;
            jsonPropertyInfoValues2.IsVirtual = true;
            jsonPropertyInfoValues2.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues2.Converter = null;
            // Code is virtual like Name, so this getter and the one in slot 16 both reach the
            // most-derived Code on a FinancialResponsibilityCenterDto and return the same string.
            jsonPropertyInfoValues2.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).Code;
            jsonPropertyInfoValues2.Setter = delegate (object obj, string value)
            {
                ((FinancialResponsibilityCenterDto)obj).Code = value;
            };
            jsonPropertyInfoValues2.IgnoreCondition = null;
            jsonPropertyInfoValues2.HasJsonInclude = false;
            jsonPropertyInfoValues2.IsExtensionData = false;
            jsonPropertyInfoValues2.NumberHandling = null;
            jsonPropertyInfoValues2.PropertyName = "Code";
            jsonPropertyInfoValues2.JsonPropertyName = null;
            array[1] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues2);
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues3 = new JsonPropertyInfoValues<bool>();
            jsonPropertyInfoValues3.IsProperty = true;
            jsonPropertyInfoValues3.IsPublic = true;
            // False because IsIncome is not virtual; of this class's own members only Name, Code,
            // CreatedOn and CreatedOnFormat are marked virtual.
            jsonPropertyInfoValues3.IsVirtual = false;
            jsonPropertyInfoValues3.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues3.Converter = null;
            // A bool member: the default converter writes true or false and on read expects a JSON
            // true or false token, so a quoted "true" is rejected.
            jsonPropertyInfoValues3.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).IsIncome;
            jsonPropertyInfoValues3.Setter = delegate (object obj, bool value)
            {
                ((FinancialResponsibilityCenterDto)obj).IsIncome = value;
            };
            jsonPropertyInfoValues3.IgnoreCondition = null;
            jsonPropertyInfoValues3.HasJsonInclude = false;
            jsonPropertyInfoValues3.IsExtensionData = false;
            jsonPropertyInfoValues3.NumberHandling = null;
            jsonPropertyInfoValues3.PropertyName = "IsIncome";
            jsonPropertyInfoValues3.JsonPropertyName = null;
            array[2] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues3);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues4 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues4.IsProperty = true;
            jsonPropertyInfoValues4.IsPublic = true;
            jsonPropertyInfoValues4.IsVirtual = false;
            jsonPropertyInfoValues4.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues4.Converter = null;
            // The value is computed from IsIncome each time this getter runs, so the output
            // carries both the flag from slot 2 and its display text.
            jsonPropertyInfoValues4.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).IsIncomeToString;
            // No setter exists for IsIncomeToString, so an incoming "IsIncomeToString" key has
            // nothing to assign and is skipped; the flag in slot 2 is the only way to change this
            // text.
            jsonPropertyInfoValues4.Setter = null;
            jsonPropertyInfoValues4.IgnoreCondition = null;
            jsonPropertyInfoValues4.HasJsonInclude = false;
            jsonPropertyInfoValues4.IsExtensionData = false;
            jsonPropertyInfoValues4.NumberHandling = null;
            jsonPropertyInfoValues4.PropertyName = "IsIncomeToString";
            jsonPropertyInfoValues4.JsonPropertyName = null;
            array[3] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues4);
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues5 = new JsonPropertyInfoValues<bool>();
            jsonPropertyInfoValues5.IsProperty = true;
            jsonPropertyInfoValues5.IsPublic = true;
            jsonPropertyInfoValues5.IsVirtual = false;
            jsonPropertyInfoValues5.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues5.Converter = null;
            jsonPropertyInfoValues5.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).IsExpense;
            jsonPropertyInfoValues5.Setter = delegate (object obj, bool value)
            {
                ((FinancialResponsibilityCenterDto)obj).IsExpense = value;
            };
            jsonPropertyInfoValues5.IgnoreCondition = null;
            jsonPropertyInfoValues5.HasJsonInclude = false;
            jsonPropertyInfoValues5.IsExtensionData = false;
            jsonPropertyInfoValues5.NumberHandling = null;
            jsonPropertyInfoValues5.PropertyName = "IsExpense";
            jsonPropertyInfoValues5.JsonPropertyName = null;
            array[4] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues5);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues6 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues6.IsProperty = true;
            jsonPropertyInfoValues6.IsPublic = true;
            jsonPropertyInfoValues6.IsVirtual = false;
            jsonPropertyInfoValues6.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues6.Converter = null;
            // Same pattern as slot 3, driven by IsExpense; a serialize-then-deserialize round trip
            // restores this text only because IsExpense itself is restored.
            jsonPropertyInfoValues6.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).IsExpenseToString;
            jsonPropertyInfoValues6.Setter = null;
            jsonPropertyInfoValues6.IgnoreCondition = null;
            jsonPropertyInfoValues6.HasJsonInclude = false;
            jsonPropertyInfoValues6.IsExtensionData = false;
            jsonPropertyInfoValues6.NumberHandling = null;
            jsonPropertyInfoValues6.PropertyName = "IsExpenseToString";
            jsonPropertyInfoValues6.JsonPropertyName = null;
            array[5] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues6);
            // T is the DTO type itself, so the library looks up this same metadata again for
            // Parent and writes one nested object per ancestor; with default options a null Parent
            // is written as null and ends the nesting.
            JsonPropertyInfoValues<FinancialResponsibilityCenterDto> jsonPropertyInfoValues7 = new JsonPropertyInfoValues<FinancialResponsibilityCenterDto>();
            jsonPropertyInfoValues7.IsProperty = true;
            jsonPropertyInfoValues7.IsPublic = true;
            jsonPropertyInfoValues7.IsVirtual = false;
            jsonPropertyInfoValues7.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues7.Converter = null;
            // The getter returns the referenced object itself, so its members are written as a
            // nested object by that object's metadata rather than flattened into this one.
            jsonPropertyInfoValues7.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).Parent;
            jsonPropertyInfoValues7.Setter = delegate (object obj, FinancialResponsibilityCenterDto value)
            {
                ((FinancialResponsibilityCenterDto)obj).Parent = value;
            };
            jsonPropertyInfoValues7.IgnoreCondition = null;
            jsonPropertyInfoValues7.HasJsonInclude = false;
            jsonPropertyInfoValues7.IsExtensionData = false;
            jsonPropertyInfoValues7.NumberHandling = null;
            jsonPropertyInfoValues7.PropertyName = "Parent";
            jsonPropertyInfoValues7.JsonPropertyName = null;
            array[6] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues7);
            // Declared as SimpleDto, so the nested object uses SimpleDto's members, Name plus
            // those of BaseDto; System.Text.Json serializes by declared type by default, so a
            // derived object stored here is written with those members only. CreatedBy in slot 12
            // behaves the same way.
            JsonPropertyInfoValues<SimpleDto> jsonPropertyInfoValues8 = new JsonPropertyInfoValues<SimpleDto>();
            jsonPropertyInfoValues8.IsProperty = true;
            jsonPropertyInfoValues8.IsPublic = true;
            jsonPropertyInfoValues8.IsVirtual = false;
            jsonPropertyInfoValues8.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues8.Converter = null;
            jsonPropertyInfoValues8.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).Responsible;
            jsonPropertyInfoValues8.Setter = delegate (object obj, SimpleDto value)
            {
                ((FinancialResponsibilityCenterDto)obj).Responsible = value;
            };
            jsonPropertyInfoValues8.IgnoreCondition = null;
            jsonPropertyInfoValues8.HasJsonInclude = false;
            jsonPropertyInfoValues8.IsExtensionData = false;
            jsonPropertyInfoValues8.NumberHandling = null;
            jsonPropertyInfoValues8.PropertyName = "Responsible";
            jsonPropertyInfoValues8.JsonPropertyName = null;
            array[7] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues8);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues9 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues9.IsProperty = true;
            jsonPropertyInfoValues9.IsPublic = true;
            jsonPropertyInfoValues9.IsVirtual = false;
            jsonPropertyInfoValues9.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues9.Converter = null;
            // ResponsibleInitials and ResponsibleCardUrlLink are independent strings; nothing in
            // this list keeps them in step with the Responsible object in slot 7.
            jsonPropertyInfoValues9.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).ResponsibleInitials;
            jsonPropertyInfoValues9.Setter = delegate (object obj, string value)
            {
                ((FinancialResponsibilityCenterDto)obj).ResponsibleInitials = value;
            };
            jsonPropertyInfoValues9.IgnoreCondition = null;
            jsonPropertyInfoValues9.HasJsonInclude = false;
            jsonPropertyInfoValues9.IsExtensionData = false;
            jsonPropertyInfoValues9.NumberHandling = null;
            jsonPropertyInfoValues9.PropertyName = "ResponsibleInitials";
            jsonPropertyInfoValues9.JsonPropertyName = null;
            array[8] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues9);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues10 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues10.IsProperty = true;
            jsonPropertyInfoValues10.IsPublic = true;
            jsonPropertyInfoValues10.IsVirtual = false;
            jsonPropertyInfoValues10.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues10.Converter = null;
            // Written as a plain string; this list does no URL formatting or checking.
            jsonPropertyInfoValues10.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).ResponsibleCardUrlLink;
            jsonPropertyInfoValues10.Setter = delegate (object obj, string value)
            {
                ((FinancialResponsibilityCenterDto)obj).ResponsibleCardUrlLink = value;
            };
            jsonPropertyInfoValues10.IgnoreCondition = null;
            jsonPropertyInfoValues10.HasJsonInclude = false;
            jsonPropertyInfoValues10.IsExtensionData = false;
            jsonPropertyInfoValues10.NumberHandling = null;
            jsonPropertyInfoValues10.PropertyName = "ResponsibleCardUrlLink";
            jsonPropertyInfoValues10.JsonPropertyName = null;
            array[9] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues10);
            // DateTime? uses the library's nullable DateTime handling: a value is written as ISO
            // 8601 text and parsed back the same way, and JSON null leaves CreatedOn null.
            JsonPropertyInfoValues<DateTime?> jsonPropertyInfoValues11 = new JsonPropertyInfoValues<DateTime?>();
            jsonPropertyInfoValues11.IsProperty = true;
            jsonPropertyInfoValues11.IsPublic = true;
            jsonPropertyInfoValues11.IsVirtual = true;
            jsonPropertyInfoValues11.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues11.Converter = null;
            // CreatedOn is virtual in the DTO, so IsVirtual is true here unlike its non-virtual
            // neighbours.
            jsonPropertyInfoValues11.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).CreatedOn;
            jsonPropertyInfoValues11.Setter = delegate (object obj, DateTime? value)
            {
                ((FinancialResponsibilityCenterDto)obj).CreatedOn = value;
            };
            jsonPropertyInfoValues11.IgnoreCondition = null;
            jsonPropertyInfoValues11.HasJsonInclude = false;
            jsonPropertyInfoValues11.IsExtensionData = false;
            jsonPropertyInfoValues11.NumberHandling = null;
            jsonPropertyInfoValues11.PropertyName = "CreatedOn";
            jsonPropertyInfoValues11.JsonPropertyName = null;
            array[10] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues11);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues12 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues12.IsProperty = true;
            jsonPropertyInfoValues12.IsPublic = true;
            jsonPropertyInfoValues12.IsVirtual = true;
            jsonPropertyInfoValues12.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues12.Converter = null;
            jsonPropertyInfoValues12.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).CreatedOnFormat;
            // CreatedOnFormat has only a getter, so like slot 3 it is written but never assigned
            // from JSON; nothing in this list recomputes its text from CreatedOn.
            jsonPropertyInfoValues12.Setter = null;
            jsonPropertyInfoValues12.IgnoreCondition = null;
            jsonPropertyInfoValues12.HasJsonInclude = false;
            jsonPropertyInfoValues12.IsExtensionData = false;
            jsonPropertyInfoValues12.NumberHandling = null;
            jsonPropertyInfoValues12.PropertyName = "CreatedOnFormat";
            jsonPropertyInfoValues12.JsonPropertyName = null;
            array[11] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues12);
            JsonPropertyInfoValues<SimpleDto> jsonPropertyInfoValues13 = new JsonPropertyInfoValues<SimpleDto>();
            jsonPropertyInfoValues13.IsProperty = true;
            jsonPropertyInfoValues13.IsPublic = true;
            jsonPropertyInfoValues13.IsVirtual = false;
            jsonPropertyInfoValues13.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues13.Converter = null;
            jsonPropertyInfoValues13.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).CreatedBy;
            jsonPropertyInfoValues13.Setter = delegate (object obj, SimpleDto value)
            {
                ((FinancialResponsibilityCenterDto)obj).CreatedBy = value;
            };
            jsonPropertyInfoValues13.IgnoreCondition = null;
            jsonPropertyInfoValues13.HasJsonInclude = false;
            jsonPropertyInfoValues13.IsExtensionData = false;
            jsonPropertyInfoValues13.NumberHandling = null;
            jsonPropertyInfoValues13.PropertyName = "CreatedBy";
            jsonPropertyInfoValues13.JsonPropertyName = null;
            array[12] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues13);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues14 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues14.IsProperty = true;
            jsonPropertyInfoValues14.IsPublic = true;
            jsonPropertyInfoValues14.IsVirtual = false;
            jsonPropertyInfoValues14.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues14.Converter = null;
            // CreatedByInitials and CreatedByCardUrlLink pair with CreatedBy the way slots 8 and 9
            // pair with Responsible: separate strings, each set on its own.
            jsonPropertyInfoValues14.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).CreatedByInitials;
            jsonPropertyInfoValues14.Setter = delegate (object obj, string value)
            {
                ((FinancialResponsibilityCenterDto)obj).CreatedByInitials = value;
            };
            jsonPropertyInfoValues14.IgnoreCondition = null;
            jsonPropertyInfoValues14.HasJsonInclude = false;
            jsonPropertyInfoValues14.IsExtensionData = false;
            jsonPropertyInfoValues14.NumberHandling = null;
            jsonPropertyInfoValues14.PropertyName = "CreatedByInitials";
            jsonPropertyInfoValues14.JsonPropertyName = null;
            array[13] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues14);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues15 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues15.IsProperty = true;
            jsonPropertyInfoValues15.IsPublic = true;
            jsonPropertyInfoValues15.IsVirtual = false;
            jsonPropertyInfoValues15.DeclaringType = typeof(FinancialResponsibilityCenterDto);
            jsonPropertyInfoValues15.Converter = null;
            jsonPropertyInfoValues15.Getter = (object obj) => ((FinancialResponsibilityCenterDto)obj).CreatedByCardUrlLink;
            jsonPropertyInfoValues15.Setter = delegate (object obj, string value)
            {
                ((FinancialResponsibilityCenterDto)obj).CreatedByCardUrlLink = value;
            };
            jsonPropertyInfoValues15.IgnoreCondition = null;
            jsonPropertyInfoValues15.HasJsonInclude = false;
            jsonPropertyInfoValues15.IsExtensionData = false;
            jsonPropertyInfoValues15.NumberHandling = null;
            jsonPropertyInfoValues15.PropertyName = "CreatedByCardUrlLink";
            jsonPropertyInfoValues15.JsonPropertyName = null;
            array[14] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues15);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues16 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues16.IsProperty = true;
            jsonPropertyInfoValues16.IsPublic = true;
            jsonPropertyInfoValues16.IsVirtual = true;
            // BaseFinReferenceDto's own declarations start here; Name appears again because
            // BaseFinReferenceDto overrides SimpleDto.Name and FinancialResponsibilityCenterDto
            // overrides it once more, so three classes each declare it.
            jsonPropertyInfoValues16.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues16.Converter = null;
            // Although the cast is to BaseFinReferenceDto, Name is virtual, so on a
            // FinancialResponsibilityCenterDto this still calls the most-derived getter and
            // returns the same value as slot 0; the duplicate entries describe one value, not
            // three.
            jsonPropertyInfoValues16.Getter = (object obj) => ((BaseFinReferenceDto)obj).Name;
            jsonPropertyInfoValues16.Setter = delegate (object obj, string value)
            {
                ((BaseFinReferenceDto)obj).Name = value;
            };
            jsonPropertyInfoValues16.IgnoreCondition = null;
            jsonPropertyInfoValues16.HasJsonInclude = false;
            jsonPropertyInfoValues16.IsExtensionData = false;
            jsonPropertyInfoValues16.NumberHandling = null;
            jsonPropertyInfoValues16.PropertyName = "Name";
            jsonPropertyInfoValues16.JsonPropertyName = null;
            array[15] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues16);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues17 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues17.IsProperty = true;
            jsonPropertyInfoValues17.IsPublic = true;
            jsonPropertyInfoValues17.IsVirtual = true;
            jsonPropertyInfoValues17.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues17.Converter = null;
            // As with the getter, this setter reaches the most-derived Code, so whichever of slots
            // 1 and 16 the library keeps, the same stored value is changed.
            jsonPropertyInfoValues17.Getter = (object obj) => ((BaseFinReferenceDto)obj).Code;
            jsonPropertyInfoValues17.Setter = delegate (object obj, string value)
            {
                ((BaseFinReferenceDto)obj).Code = value;
            };
            jsonPropertyInfoValues17.IgnoreCondition = null;
            jsonPropertyInfoValues17.HasJsonInclude = false;
            jsonPropertyInfoValues17.IsExtensionData = false;
            jsonPropertyInfoValues17.NumberHandling = null;
            jsonPropertyInfoValues17.PropertyName = "Code";
            jsonPropertyInfoValues17.JsonPropertyName = null;
            array[16] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues17);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues18 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues18.IsProperty = true;
            jsonPropertyInfoValues18.IsPublic = true;
            jsonPropertyInfoValues18.IsVirtual = true;
            jsonPropertyInfoValues18.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues18.Converter = null;
            // The cast to BaseFinReferenceDto makes this read the hiding member, not BaseDto.Text.
            // As a result, this entry and slot 28 can return different values.
            jsonPropertyInfoValues18.Getter = (object obj) => ((BaseFinReferenceDto)obj).Text;
            // Both Text entries have a null Setter, so no "Text" value from JSON is ever assigned
            // to either member.
            jsonPropertyInfoValues18.Setter = null;
            jsonPropertyInfoValues18.IgnoreCondition = null;
            jsonPropertyInfoValues18.HasJsonInclude = false;
            jsonPropertyInfoValues18.IsExtensionData = false;
            jsonPropertyInfoValues18.NumberHandling = null;
            // Shares the JSON name "Text" with slot 28, so both entries compete for one key;
            // giving either a distinct JsonPropertyName would make the two values appear under
            // separate keys.
            jsonPropertyInfoValues18.PropertyName = "Text";
            jsonPropertyInfoValues18.JsonPropertyName = null;
            array[17] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues18);
            JsonPropertyInfoValues<int?> jsonPropertyInfoValues19 = new JsonPropertyInfoValues<int?>();
            jsonPropertyInfoValues19.IsProperty = true;
            jsonPropertyInfoValues19.IsPublic = true;
            jsonPropertyInfoValues19.IsVirtual = false;
            jsonPropertyInfoValues19.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues19.Converter = null;
            // int? lets a missing parent be null rather than 0; ParentId is its own property,
            // separate from the Parent object in slot 6, so setting one leaves the other
            // unchanged.
            jsonPropertyInfoValues19.Getter = (object obj) => ((BaseFinReferenceDto)obj).ParentId;
            jsonPropertyInfoValues19.Setter = delegate (object obj, int? value)
            {
                ((BaseFinReferenceDto)obj).ParentId = value;
            };
            jsonPropertyInfoValues19.IgnoreCondition = null;
            jsonPropertyInfoValues19.HasJsonInclude = false;
            jsonPropertyInfoValues19.IsExtensionData = false;
            jsonPropertyInfoValues19.NumberHandling = null;
            jsonPropertyInfoValues19.PropertyName = "ParentId";
            jsonPropertyInfoValues19.JsonPropertyName = null;
            array[18] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues19);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues20 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues20.IsProperty = true;
            jsonPropertyInfoValues20.IsPublic = true;
            jsonPropertyInfoValues20.IsVirtual = false;
            jsonPropertyInfoValues20.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues20.Converter = null;
            // ParentName and ParentCode are separate strings as well; none of slots 18 to 20 is
            // derived from slot 6.
            jsonPropertyInfoValues20.Getter = (object obj) => ((BaseFinReferenceDto)obj).ParentName;
            jsonPropertyInfoValues20.Setter = delegate (object obj, string value)
            {
                ((BaseFinReferenceDto)obj).ParentName = value;
            };
            jsonPropertyInfoValues20.IgnoreCondition = null;
            jsonPropertyInfoValues20.HasJsonInclude = false;
            jsonPropertyInfoValues20.IsExtensionData = false;
            jsonPropertyInfoValues20.NumberHandling = null;
            jsonPropertyInfoValues20.PropertyName = "ParentName";
            jsonPropertyInfoValues20.JsonPropertyName = null;
            array[19] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues20);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues21 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues21.IsProperty = true;
            jsonPropertyInfoValues21.IsPublic = true;
            jsonPropertyInfoValues21.IsVirtual = false;
            jsonPropertyInfoValues21.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues21.Converter = null;
            jsonPropertyInfoValues21.Getter = (object obj) => ((BaseFinReferenceDto)obj).ParentCode;
            jsonPropertyInfoValues21.Setter = delegate (object obj, string value)
            {
                ((BaseFinReferenceDto)obj).ParentCode = value;
            };
            jsonPropertyInfoValues21.IgnoreCondition = null;
            jsonPropertyInfoValues21.HasJsonInclude = false;
            jsonPropertyInfoValues21.IsExtensionData = false;
            jsonPropertyInfoValues21.NumberHandling = null;
            jsonPropertyInfoValues21.PropertyName = "ParentCode";
            jsonPropertyInfoValues21.JsonPropertyName = null;
            array[20] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues21);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues22 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues22.IsProperty = true;
            jsonPropertyInfoValues22.IsPublic = true;
            jsonPropertyInfoValues22.IsVirtual = false;
            jsonPropertyInfoValues22.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues22.Converter = null;
            jsonPropertyInfoValues22.Getter = (object obj) => ((BaseFinReferenceDto)obj).GroupTitle;
            // GroupTitle is getter-only in BaseFinReferenceDto, so it is written on output and
            // skipped on input.
            jsonPropertyInfoValues22.Setter = null;
            jsonPropertyInfoValues22.IgnoreCondition = null;
            jsonPropertyInfoValues22.HasJsonInclude = false;
            jsonPropertyInfoValues22.IsExtensionData = false;
            jsonPropertyInfoValues22.NumberHandling = null;
            jsonPropertyInfoValues22.PropertyName = "GroupTitle";
            jsonPropertyInfoValues22.JsonPropertyName = null;
            array[21] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues22);
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues23 = new JsonPropertyInfoValues<bool>();
            jsonPropertyInfoValues23.IsProperty = true;
            jsonPropertyInfoValues23.IsPublic = true;
            jsonPropertyInfoValues23.IsVirtual = false;
            jsonPropertyInfoValues23.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues23.Converter = null;
            // WithCode is a plain bool flag; nothing in this list ties it to whether Code has a
            // value.
            jsonPropertyInfoValues23.Getter = (object obj) => ((BaseFinReferenceDto)obj).WithCode;
            jsonPropertyInfoValues23.Setter = delegate (object obj, bool value)
            {
                ((BaseFinReferenceDto)obj).WithCode = value;
            };
            jsonPropertyInfoValues23.IgnoreCondition = null;
            jsonPropertyInfoValues23.HasJsonInclude = false;
            jsonPropertyInfoValues23.IsExtensionData = false;
            jsonPropertyInfoValues23.NumberHandling = null;
            jsonPropertyInfoValues23.PropertyName = "WithCode";
            jsonPropertyInfoValues23.JsonPropertyName = null;
            array[22] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues23);
            JsonPropertyInfoValues<int> jsonPropertyInfoValues24 = new JsonPropertyInfoValues<int>();
            jsonPropertyInfoValues24.IsProperty = true;
            jsonPropertyInfoValues24.IsPublic = true;
            jsonPropertyInfoValues24.IsVirtual = false;
            jsonPropertyInfoValues24.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues24.Converter = null;
            // The getter runs Convert.ToInt32(Code) during serialization: Code "15" writes 15, a
            // null Code writes 0, and a Code like "15a" makes serialization throw FormatException,
            // so each serialized instance needs a numeric or null Code.
            jsonPropertyInfoValues24.Getter = (object obj) => ((BaseFinReferenceDto)obj).CodeInt;
            // No setter, so an incoming "CodeInt" is ignored and Code in slot 16 remains the only
            // source of this number.
            jsonPropertyInfoValues24.Setter = null;
            jsonPropertyInfoValues24.IgnoreCondition = null;
            jsonPropertyInfoValues24.HasJsonInclude = false;
            jsonPropertyInfoValues24.IsExtensionData = false;
            jsonPropertyInfoValues24.NumberHandling = null;
            jsonPropertyInfoValues24.PropertyName = "CodeInt";
            jsonPropertyInfoValues24.JsonPropertyName = null;
            array[23] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues24);
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues25 = new JsonPropertyInfoValues<bool>();
            jsonPropertyInfoValues25.IsProperty = true;
            jsonPropertyInfoValues25.IsPublic = true;
            // IsGroup is virtual in BaseFinReferenceDto, which is why this flag is true while its
            // non-virtual neighbours are false.
            jsonPropertyInfoValues25.IsVirtual = true;
            jsonPropertyInfoValues25.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues25.Converter = null;
            jsonPropertyInfoValues25.Getter = (object obj) => ((BaseFinReferenceDto)obj).IsGroup;
            jsonPropertyInfoValues25.Setter = delegate (object obj, bool value)
            {
                ((BaseFinReferenceDto)obj).IsGroup = value;
            };
            jsonPropertyInfoValues25.IgnoreCondition = null;
            jsonPropertyInfoValues25.HasJsonInclude = false;
            jsonPropertyInfoValues25.IsExtensionData = false;
            jsonPropertyInfoValues25.NumberHandling = null;
            jsonPropertyInfoValues25.PropertyName = "IsGroup";
            jsonPropertyInfoValues25.JsonPropertyName = null;
            array[24] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues25);
            // bool? keeps three states: JSON true, false or null map to true, false or null, and
            // an absent key leaves the property at its default null.
            JsonPropertyInfoValues<bool?> jsonPropertyInfoValues26 = new JsonPropertyInfoValues<bool?>();
            jsonPropertyInfoValues26.IsProperty = true;
            jsonPropertyInfoValues26.IsPublic = true;
            jsonPropertyInfoValues26.IsVirtual = false;
            jsonPropertyInfoValues26.DeclaringType = typeof(BaseFinReferenceDto);
            jsonPropertyInfoValues26.Converter = null;
            // The setter assigns JSON null as null instead of false, so a caller can tell an unset
            // flag from an explicit false.
            jsonPropertyInfoValues26.Getter = (object obj) => ((BaseFinReferenceDto)obj).Fictitious;
            jsonPropertyInfoValues26.Setter = delegate (object obj, bool? value)
            {
                ((BaseFinReferenceDto)obj).Fictitious = value;
            };
            jsonPropertyInfoValues26.IgnoreCondition = null;
            jsonPropertyInfoValues26.HasJsonInclude = false;
            jsonPropertyInfoValues26.IsExtensionData = false;
            jsonPropertyInfoValues26.NumberHandling = null;
            jsonPropertyInfoValues26.PropertyName = "Fictitious";
            jsonPropertyInfoValues26.JsonPropertyName = null;
            array[25] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues26);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues27 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues27.IsProperty = true;
            jsonPropertyInfoValues27.IsPublic = true;
            jsonPropertyInfoValues27.IsVirtual = true;
            jsonPropertyInfoValues27.DeclaringType = typeof(SimpleDto);
            jsonPropertyInfoValues27.Converter = null;
            // The only SimpleDto entry; on a FinancialResponsibilityCenterDto its getter reaches
            // the same most-derived Name as slots 0 and 15.
            jsonPropertyInfoValues27.Getter = (object obj) => ((SimpleDto)obj).Name;
            jsonPropertyInfoValues27.Setter = delegate (object obj, string value)
            {
                ((SimpleDto)obj).Name = value;
            };
            jsonPropertyInfoValues27.IgnoreCondition = null;
            jsonPropertyInfoValues27.HasJsonInclude = false;
            jsonPropertyInfoValues27.IsExtensionData = false;
            jsonPropertyInfoValues27.NumberHandling = null;
            jsonPropertyInfoValues27.PropertyName = "Name";
            jsonPropertyInfoValues27.JsonPropertyName = null;
            array[26] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues27);
            JsonPropertyInfoValues<int> jsonPropertyInfoValues28 = new JsonPropertyInfoValues<int>();
            jsonPropertyInfoValues28.IsProperty = true;
            jsonPropertyInfoValues28.IsPublic = true;
            jsonPropertyInfoValues28.IsVirtual = true;
            // BaseDto's members begin here and run to the end of the list at slot 32.
            jsonPropertyInfoValues28.DeclaringType = typeof(BaseDto);
            jsonPropertyInfoValues28.Converter = null;
            // Id is a non-nullable int: a JSON number such as 7 sets it, JSON null fails to
            // convert on read, and a missing "Id" key leaves the default 0.
            jsonPropertyInfoValues28.Getter = (object obj) => ((BaseDto)obj).Id;
            jsonPropertyInfoValues28.Setter = delegate (object obj, int value)
            {
                ((BaseDto)obj).Id = value;
            };
            jsonPropertyInfoValues28.IgnoreCondition = null;
            jsonPropertyInfoValues28.HasJsonInclude = false;
            jsonPropertyInfoValues28.IsExtensionData = false;
            jsonPropertyInfoValues28.NumberHandling = null;
            jsonPropertyInfoValues28.PropertyName = "Id";
            jsonPropertyInfoValues28.JsonPropertyName = null;
            // Id is virtual in BaseDto, so an override in a subclass would be what this getter and
            // setter reach.
            array[27] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues28);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues29 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues29.IsProperty = true;
            jsonPropertyInfoValues29.IsPublic = true;
            jsonPropertyInfoValues29.IsVirtual = true;
            jsonPropertyInfoValues29.DeclaringType = typeof(BaseDto);
            jsonPropertyInfoValues29.Converter = null;
            jsonPropertyInfoValues29.Getter = (object obj) => ((BaseDto)obj).Text;
            jsonPropertyInfoValues29.Setter = null;
            jsonPropertyInfoValues29.IgnoreCondition = null;
            jsonPropertyInfoValues29.HasJsonInclude = false;
            jsonPropertyInfoValues29.IsExtensionData = false;
            jsonPropertyInfoValues29.NumberHandling = null;
            jsonPropertyInfoValues29.PropertyName = "Text";
            jsonPropertyInfoValues29.JsonPropertyName = null;
            array[28] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues29);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues30 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues30.IsProperty = true;
            jsonPropertyInfoValues30.IsPublic = true;
            jsonPropertyInfoValues30.IsVirtual = true;
            jsonPropertyInfoValues30.DeclaringType = typeof(BaseDto);
            jsonPropertyInfoValues30.Converter = null;
            // Both accessors are null because IdToString carries [JsonIgnore] in BaseDto; the
            // entry is kept so the library knows the name, but the member is never read or written
            // through JSON.
            jsonPropertyInfoValues30.Getter = null;
            jsonPropertyInfoValues30.Setter = null;
            // Always excludes the member in both directions, whatever DefaultIgnoreCondition the
            // options set.
            jsonPropertyInfoValues30.IgnoreCondition = JsonIgnoreCondition.Always;
            jsonPropertyInfoValues30.HasJsonInclude = false;
            jsonPropertyInfoValues30.IsExtensionData = false;
            jsonPropertyInfoValues30.NumberHandling = null;
            jsonPropertyInfoValues30.PropertyName = "IdToString";
            jsonPropertyInfoValues30.JsonPropertyName = null;
            array[29] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues30);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues31 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues31.IsProperty = true;
            jsonPropertyInfoValues31.IsPublic = true;
            jsonPropertyInfoValues31.IsVirtual = true;
            jsonPropertyInfoValues31.DeclaringType = typeof(BaseDto);
            jsonPropertyInfoValues31.Converter = null;
            // EntityLink and EntityUrl are plain read-write strings that round-trip unchanged,
            // null included.
            jsonPropertyInfoValues31.Getter = (object obj) => ((BaseDto)obj).EntityLink;
            jsonPropertyInfoValues31.Setter = delegate (object obj, string value)
            {
                ((BaseDto)obj).EntityLink = value;
            };
            jsonPropertyInfoValues31.IgnoreCondition = null;
            jsonPropertyInfoValues31.HasJsonInclude = false;
            jsonPropertyInfoValues31.IsExtensionData = false;
            jsonPropertyInfoValues31.NumberHandling = null;
            jsonPropertyInfoValues31.PropertyName = "EntityLink";
            jsonPropertyInfoValues31.JsonPropertyName = null;
            array[30] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues31);
            JsonPropertyInfoValues<string> jsonPropertyInfoValues32 = new JsonPropertyInfoValues<string>();
            jsonPropertyInfoValues32.IsProperty = true;
            jsonPropertyInfoValues32.IsPublic = true;
            jsonPropertyInfoValues32.IsVirtual = true;
            jsonPropertyInfoValues32.DeclaringType = typeof(BaseDto);
            jsonPropertyInfoValues32.Converter = null;
            jsonPropertyInfoValues32.Getter = (object obj) => ((BaseDto)obj).EntityUrl;
            jsonPropertyInfoValues32.Setter = delegate (object obj, string value)
            {
                ((BaseDto)obj).EntityUrl = value;
            };
            jsonPropertyInfoValues32.IgnoreCondition = null;
            jsonPropertyInfoValues32.HasJsonInclude = false;
            jsonPropertyInfoValues32.IsExtensionData = false;
            jsonPropertyInfoValues32.NumberHandling = null;
            jsonPropertyInfoValues32.PropertyName = "EntityUrl";
            jsonPropertyInfoValues32.JsonPropertyName = null;
            array[31] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues32);
            JsonPropertyInfoValues<bool> jsonPropertyInfoValues33 = new JsonPropertyInfoValues<bool>();
            jsonPropertyInfoValues33.IsProperty = true;
            jsonPropertyInfoValues33.IsPublic = true;
            jsonPropertyInfoValues33.IsVirtual = false;
            jsonPropertyInfoValues33.DeclaringType = typeof(BaseDto);
            jsonPropertyInfoValues33.Converter = null;
            // IsNew is marked [JsonIgnore] in BaseDto and gets the same treatment as IdToString in
            // slot 29: no accessors and an Always ignore condition, so it never appears in output
            // and input under that name has no effect on the object.
            jsonPropertyInfoValues33.Getter = null;
            jsonPropertyInfoValues33.Setter = null;
            jsonPropertyInfoValues33.IgnoreCondition = JsonIgnoreCondition.Always;
            jsonPropertyInfoValues33.HasJsonInclude = false;
            jsonPropertyInfoValues33.IsExtensionData = false;
            jsonPropertyInfoValues33.NumberHandling = null;
            jsonPropertyInfoValues33.PropertyName = "IsNew";
            jsonPropertyInfoValues33.JsonPropertyName = null;
            // Slot 32, the last index of the 33-element array created at the top; each index from
            // 0 up is filled exactly once.
            array[32] = JsonMetadataServices.CreatePropertyInfo(options, jsonPropertyInfoValues33);
            return array;
        }
    }
}
