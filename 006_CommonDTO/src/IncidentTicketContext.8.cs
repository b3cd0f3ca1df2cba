/*
 * Builds System.Text.Json metadata for every property that TicketTemplateDto exposes, so the
 * serializer context can read and write that type without reflection. The one method fills a
 * fixed-size array with one JsonPropertyInfo per property, each made from a JsonPropertyInfoValues
 * record holding the property's name, type, declaring type and static getter and setter delegates.
 * The template's own properties come first, then those of PipelineEntityDto, SimpleDto and
 * BaseDto, which the getters reach by casting the object to those types. The finished array is
 * bound to the JsonSerializerOptions passed in, and all property behaviour not set here comes from
 * those options.
 */
namespace Common.DTO {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json.Serialization;
    
    
    /// <summary>
    /// Source generated JsonSerializerContext for JSON serialization
    /// </summary>
    internal sealed partial class IncidentTicketContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
        
        /// <summary>
        /// Returns the property list for TicketTemplateDto under the given options. A new array and
        /// new JsonPropertyInfo objects are made on each call, so each options instance gets its
        /// own list. The slot order is the order in which properties are written to JSON, so moving
        /// an entry changes the output layout but not how it is read back.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TicketTemplateDtoPropInit(System.Text.Json.JsonSerializerOptions options) {
            // The length must equal the number of slots filled below, 0 through 51. Adding a
            // property means raising this to 53 and filling index 52. Otherwise the array either
            // overflows with an IndexOutOfRangeException or keeps a null slot.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[52];
            
            // The template's own properties start here. Converter, IgnoreCondition, NumberHandling
            // and JsonPropertyName are all null, so each falls back to the options: the converter
            // for string, the options' null-handling rule, and the naming policy applied to
            // "Description". Both getter and setter are static lambdas with no captures; they cast
            // the boxed object, so passing another type throws InvalidCastException.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Description , Setter = static (obj, value) => ((TicketTemplateDto)obj).Description = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Description" , JsonPropertyName = null };
            // CreatePropertyInfo joins the fixed values with the options; slot 0 makes Description
            // the first JSON property written.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            
            // Enabled is typed as SimpleDto, so it is written as a nested JSON object using the
            // metadata for SimpleDto rather than as a bool. A null value is written as JSON null
            // unless the options say otherwise.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Enabled , Setter = static (obj, value) => ((TicketTemplateDto)obj).Enabled = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Enabled" , JsonPropertyName = null };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info1);
            
            // EnabledName is a separate string with its own setter; nothing here ties it to the
            // Name inside Enabled, so the two travel independently in JSON.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).EnabledName , Setter = static (obj, value) => ((TicketTemplateDto)obj).EnabledName = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "EnabledName" , JsonPropertyName = null };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            
            // A non-nullable bool: missing from incoming JSON, it keeps whatever value the object
            // already had after construction.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).NeedTesting , Setter = static (obj, value) => ((TicketTemplateDto)obj).NeedTesting = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "NeedTesting" , JsonPropertyName = null };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            
            // Initiator is a single nested EmployeeShortDto object, unlike Contractors and
            // Observers below, which are arrays of the same type.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<EmployeeShortDto>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Initiator , Setter = static (obj, value) => ((TicketTemplateDto)obj).Initiator = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Initiator" , JsonPropertyName = null };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto>(options, info4);
            
            // Typed as ICollection<EmployeeShortDto>. On reading, System.Text.Json fills a
            // List<EmployeeShortDto> for this interface type and passes it to the setter; an empty
            // JSON array gives an empty list, and JSON null gives null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ICollection<EmployeeShortDto>>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Contractors , Setter = static (obj, value) => ((TicketTemplateDto)obj).Contractors = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Contractors" , JsonPropertyName = null };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ICollection<EmployeeShortDto>>(options, info5);
            
            // Same shape and handling as Contractors in slot 5; the two lists are read and written
            // independently.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ICollection<EmployeeShortDto>>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Observers , Setter = static (obj, value) => ((TicketTemplateDto)obj).Observers = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Observers" , JsonPropertyName = null };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ICollection<EmployeeShortDto>>(options, info6);
            
            // Priority is another nested SimpleDto; the string PriorityName in slot 28 is set
            // separately and is not derived from it here.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Priority , Setter = static (obj, value) => ((TicketTemplateDto)obj).Priority = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Priority" , JsonPropertyName = null };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info7);
            
            // A collection of TicketProjectDto, read into a List<TicketProjectDto> as with the
            // other ICollection properties.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ICollection<TicketProjectDto>>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).TicketProjects , Setter = static (obj, value) => ((TicketTemplateDto)obj).TicketProjects = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "TicketProjects" , JsonPropertyName = null };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ICollection<TicketProjectDto>>(options, info8);
            
            // A non-nullable DateTime, written in the ISO 8601 form that System.Text.Json uses by
            // default. If it is absent on input, the object's existing value stays.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).CreatedOn , Setter = static (obj, value) => ((TicketTemplateDto)obj).CreatedOn = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "CreatedOn" , JsonPropertyName = null };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info9);
            
            // A plain int id with no number handling of its own, so a quoted number such as "12"
            // is rejected unless the options allow reading numbers from strings.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).CreatedById , Setter = static (obj, value) => ((TicketTemplateDto)obj).CreatedById = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "CreatedById" , JsonPropertyName = null };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10);
            
            // A plain string with a setter, unlike the ...ToString properties further down, so it
            // round-trips.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).CreatedByInitials , Setter = static (obj, value) => ((TicketTemplateDto)obj).CreatedByInitials = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "CreatedByInitials" , JsonPropertyName = null };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            
            // Nullable int: a value of 5 is written as 5, and null is written as null unless the
            // options drop null values. The read-only DaysToCompleteToString in slot 29 is output
            // only.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).DaysToComplete , Setter = static (obj, value) => ((TicketTemplateDto)obj).DaysToComplete = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "DaysToComplete" , JsonPropertyName = null };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info12);
            
            // Nullable TimeSpan; its text form comes from whatever TimeSpan converter the options
            // resolve, and null stays JSON null.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<TimeSpan?>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).CompleteToTime , Setter = static (obj, value) => ((TicketTemplateDto)obj).CompleteToTime = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "CompleteToTime" , JsonPropertyName = null };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<TimeSpan?>(options, info13);
            
            // Enum from Common.Enums with no converter set here. It is written as its underlying
            // number unless the options register a string-enum converter.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TemplateType>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).TemplateType , Setter = static (obj, value) => ((TicketTemplateDto)obj).TemplateType = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "TemplateType" , JsonPropertyName = null };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TemplateType>(options, info14);
            
            // The property named Private is a plain bool with getter and setter, handled like
            // NeedTesting in slot 3.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Private , Setter = static (obj, value) => ((TicketTemplateDto)obj).Private = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Private" , JsonPropertyName = null };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
            
            // Another plain bool, read and written like Private.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).ForEdit , Setter = static (obj, value) => ((TicketTemplateDto)obj).ForEdit = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "ForEdit" , JsonPropertyName = null };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);
            
            // Held as an int, so fractional JSON numbers for this property fail to read.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).ContractorForecastCosts , Setter = static (obj, value) => ((TicketTemplateDto)obj).ContractorForecastCosts = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "ContractorForecastCosts" , JsonPropertyName = null };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);
            
            // Departments is a single string, not a collection; any list structure inside it is
            // not visible to the serializer.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Departments , Setter = static (obj, value) => ((TicketTemplateDto)obj).Departments = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Departments" , JsonPropertyName = null };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            
            // Posts is likewise one string rather than an array.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).Posts , Setter = static (obj, value) => ((TicketTemplateDto)obj).Posts = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Posts" , JsonPropertyName = null };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            
            // Collection of CheckListUnitDto, read into a List<CheckListUnitDto>. Each element is
            // handled by that type's own metadata.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ICollection<CheckListUnitDto>>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).CheckListUnits , Setter = static (obj, value) => ((TicketTemplateDto)obj).CheckListUnits = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "CheckListUnits" , JsonPropertyName = null };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<ICollection<CheckListUnitDto>>(options, info20);
            
            // Setter is null, so this property is written on output but skipped when reading: a
            // value in incoming JSON under this name is ignored rather than assigned. The same
            // holds for every entry below whose Setter is null.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).InitiatorToString , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "InitiatorToString" , JsonPropertyName = null };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            
            // Read-only like slot 21; its value is whatever the getter returns at write time.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).DescriptionToString , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "DescriptionToString" , JsonPropertyName = null };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            
            // Read-only string form of NeedTesting; only NeedTesting in slot 3 is restored on
            // reading.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).NeedTestingToString , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "NeedTestingToString" , JsonPropertyName = null };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            
            // Read-only; reading JSON never changes Contractors through this entry.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).ContractorsToString , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "ContractorsToString" , JsonPropertyName = null };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
            
            // A second read-only text view of Contractors, also ignored on input.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).ContractorsToStringForEdit , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "ContractorsToStringForEdit" , JsonPropertyName = null };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            
            // Read-only text view of Observers, written but never read back.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).ObserversToString , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "ObserversToString" , JsonPropertyName = null };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            
            // Read-only, paired with slot 26 the same way slot 25 pairs with slot 24.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).ObserversToStringForEdit , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "ObserversToStringForEdit" , JsonPropertyName = null };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            
            // Unlike the ...ToString entries, PriorityName has a setter, so it round-trips.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).PriorityName , Setter = static (obj, value) => ((TicketTemplateDto)obj).PriorityName = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PriorityName" , JsonPropertyName = null };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
            
            // Read-only text view of DaysToComplete; changing slot 12 does not require touching
            // this entry.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).DaysToCompleteToString , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "DaysToCompleteToString" , JsonPropertyName = null };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);
            
            // Read-only text view of CompleteToTime from slot 13.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).CompleteToTimeToString , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "CompleteToTimeToString" , JsonPropertyName = null };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            
            // The last property declared on TicketTemplateDto itself; slots 32 to 51 come from the
            // base types.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(TicketTemplateDto) , Converter = null , Getter = static (obj) => ((TicketTemplateDto)obj).IsAdaptation , Setter = static (obj, value) => ((TicketTemplateDto)obj).IsAdaptation = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "IsAdaptation" , JsonPropertyName = null };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info31);
            
            // From here DeclaringType is PipelineEntityDto and the getter casts to it, so these
            // properties work on a TicketTemplateDto instance only because that cast succeeds.
            // IsVirtual is true, so the lambda call dispatches to any override on the runtime
            // type.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatus , Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PipelineStatus" , JsonPropertyName = null };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info32);
            
            // Virtual string with a setter; the same base-type cast applies.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusName , Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PipelineStatusName" , JsonPropertyName = null };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            
            // Not virtual, so the accessor named in the lambda is the one that runs.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusPipelineName , Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PipelineStatusPipelineName" , JsonPropertyName = null };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
            
            // A string stored as given; nothing in this metadata checks its format.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusColorHex , Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PipelineStatusColorHex" , JsonPropertyName = null };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
            
            // Nullable bool, so JSON may hold true, false or null here.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusIsEnd , Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PipelineStatusIsEnd" , JsonPropertyName = null };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info36);
            
            // Setter is null, so PipelineStatusId is written but ignored on reading, even though
            // PipelineId in the next slot can be set.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusId , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PipelineStatusId" , JsonPropertyName = null };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info37);
            
            // Nullable int with a setter; JSON null clears it on reading.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).PipelineId , Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PipelineId" , JsonPropertyName = null };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info38);
            
            // Plain string with getter and setter on the base type.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusToDo , Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "PipelineStatusToDo" , JsonPropertyName = null };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);
            
            // Virtual string with a setter, so overrides on the runtime type decide both what is
            // written and where a read value goes.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).ShortCardView , Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "ShortCardView" , JsonPropertyName = null };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);
            
            // Second enum in the list, written as a number unless the options supply a string
            // converter, like TemplateType in slot 14.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).EntityType , Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "EntityType" , JsonPropertyName = null };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info41);
            
            // Read-only text form of EntityType; only slot 41 is restored from JSON.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).EntityTypeToString , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "EntityTypeToString" , JsonPropertyName = null };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            
            // Virtual nullable DateTime; null writes JSON null, and a value uses the default ISO
            // 8601 form.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime?>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).StatusChangedOn , Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "StatusChangedOn" , JsonPropertyName = null };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info43);
            
            // Virtual string with a setter, handled like ShortCardView.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(PipelineEntityDto) , Converter = null , Getter = static (obj) => ((PipelineEntityDto)obj).StatusChangedBy , Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "StatusChangedBy" , JsonPropertyName = null };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);
            
            // The only SimpleDto member in the list. Its getter casts to SimpleDto, so this slot
            // also depends on the instance being convertible to that type.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(SimpleDto) , Converter = null , Getter = static (obj) => ((SimpleDto)obj).Name , Setter = static (obj, value) => ((SimpleDto)obj).Name = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Name" , JsonPropertyName = null };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);
            
            // BaseDto members start here. Id is a virtual int with a setter, so it is restored on
            // reading.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(BaseDto) , Converter = null , Getter = static (obj) => ((BaseDto)obj).Id , Setter = static (obj, value) => ((BaseDto)obj).Id = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Id" , JsonPropertyName = null };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info46);
            
            // Virtual but with no setter in this record, so Text is output only.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(BaseDto) , Converter = null , Getter = static (obj) => ((BaseDto)obj).Text , Setter = null , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "Text" , JsonPropertyName = null };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);
            
            // IgnoreCondition Always with no getter or setter: IdToString is never written and
            // never read. It keeps a slot so the property is known to the serializer but excluded
            // from JSON.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(BaseDto) , Converter = null , Getter = null , Setter = null , IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "IdToString" , JsonPropertyName = null };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            
            // Virtual string with both accessors; it round-trips through the BaseDto cast.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(BaseDto) , Converter = null , Getter = static (obj) => ((BaseDto)obj).EntityLink , Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "EntityLink" , JsonPropertyName = null };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);
            
            // Handled the same way as EntityLink: virtual, readable and writable.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() { IsProperty = true , IsPublic = true , IsVirtual = true , DeclaringType = typeof(BaseDto) , Converter = null , Getter = static (obj) => ((BaseDto)obj).EntityUrl , Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value , IgnoreCondition = null , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "EntityUrl" , JsonPropertyName = null };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);
            
            // Like slot 48, ignored in both directions through IgnoreCondition Always; unlike it,
            // the record marks IsNew as not virtual.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>() { IsProperty = true , IsPublic = true , IsVirtual = false , DeclaringType = typeof(BaseDto) , Converter = null , Getter = null , Setter = null , IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always , HasJsonInclude = false , IsExtensionData = false , NumberHandling = null , PropertyName = "IsNew" , JsonPropertyName = null };
            // Fills the last index; a longer array would leave its extra slots null.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info51);
            // The array is returned to the context that asked for TicketTemplateDto metadata under
            // these options.
            return properties;
        }
    }
}
