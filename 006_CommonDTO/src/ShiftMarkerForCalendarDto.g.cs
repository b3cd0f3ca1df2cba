namespace Common.DTO;

internal sealed partial class ShiftMarkerForCalendarContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShiftDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[38];
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.TimeSpan>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).StartTime,
            Setter = static (obj, value) => ((ShiftDto)obj).StartTime = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StartTime",
            JsonPropertyName = null
        };
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.TimeSpan>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).EndTime,
            Setter = static (obj, value) => ((ShiftDto)obj).EndTime = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EndTime",
            JsonPropertyName = null
        };
        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.TimeSpan>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).StartBreakTime,
            Setter = static (obj, value) => ((ShiftDto)obj).StartBreakTime = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StartBreakTime",
            JsonPropertyName = null
        };
        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.TimeSpan>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).EndBreakTime,
            Setter = static (obj, value) => ((ShiftDto)obj).EndBreakTime = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EndBreakTime",
            JsonPropertyName = null
        };
        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).IsNightShift,
            Setter = static (obj, value) => ((ShiftDto)obj).IsNightShift = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNightShift",
            JsonPropertyName = null
        };
        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ShiftStatus>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).Status,
            Setter = static (obj, value) => ((ShiftDto)obj).Status = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Status",
            JsonPropertyName = null
        };
        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).CreatedBy,
            Setter = static (obj, value) => ((ShiftDto)obj).CreatedBy = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        };
        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).TypeOfWorkingDay,
            Setter = static (obj, value) => ((ShiftDto)obj).TypeOfWorkingDay = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TypeOfWorkingDay",
            JsonPropertyName = null
        };
        var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).TypeOfWorkingDayName,
            Setter = static (obj, value) => ((ShiftDto)obj).TypeOfWorkingDayName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TypeOfWorkingDayName",
            JsonPropertyName = null
        };
        var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).CreatedOn,
            Setter = static (obj, value) => ((ShiftDto)obj).CreatedOn = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };
        var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).CreatedByCardUrlLink,
            Setter = static (obj, value) => ((ShiftDto)obj).CreatedByCardUrlLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByCardUrlLink",
            JsonPropertyName = null
        };
        var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).CreatedByInitials,
            Setter = static (obj, value) => ((ShiftDto)obj).CreatedByInitials = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByInitials",
            JsonPropertyName = null
        };
        var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<BaseDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).Color,
            Setter = static (obj, value) => ((ShiftDto)obj).Color = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Color",
            JsonPropertyName = null
        };
        var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).ColorName,
            Setter = static (obj, value) => ((ShiftDto)obj).ColorName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ColorName",
            JsonPropertyName = null
        };
        var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).ColorColorValue,
            Setter = static (obj, value) => ((ShiftDto)obj).ColorColorValue = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ColorColorValue",
            JsonPropertyName = null
        };
        var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).StatusToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StatusToString",
            JsonPropertyName = null
        };
        var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).IsNightShiftToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNightShiftToString",
            JsonPropertyName = null
        };
        var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).StartTimeTS,
            Setter = static (obj, value) => ((ShiftDto)obj).StartTimeTS = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StartTimeTS",
            JsonPropertyName = null
        };
        var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).StartTimeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StartTimeToString",
            JsonPropertyName = null
        };
        var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).EndTimeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EndTimeToString",
            JsonPropertyName = null
        };
        var info20 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).StartBreakTimeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StartBreakTimeToString",
            JsonPropertyName = null
        };
        var info21 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).EndBreakTimeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EndBreakTimeToString",
            JsonPropertyName = null
        };
        var info22 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).EndTimeTS,
            Setter = static (obj, value) => ((ShiftDto)obj).EndTimeTS = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EndTimeTS",
            JsonPropertyName = null
        };
        var info23 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).StartBreakTimeTS,
            Setter = static (obj, value) => ((ShiftDto)obj).StartBreakTimeTS = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StartBreakTimeTS",
            JsonPropertyName = null
        };
        var info24 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::System.DateTime>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).EndBreakTimeTS,
            Setter = static (obj, value) => ((ShiftDto)obj).EndBreakTimeTS = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EndBreakTimeTS",
            JsonPropertyName = null
        };
        var info25 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<PrecenseTypeDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).PrecenseType,
            Setter = static (obj, value) => ((ShiftDto)obj).PrecenseType = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PrecenseType",
            JsonPropertyName = null
        };
        var info26 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).PrecenseTypeName,
            Setter = static (obj, value) => ((ShiftDto)obj).PrecenseTypeName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PrecenseTypeName",
            JsonPropertyName = null
        };
        var info27 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Nullable<global::Common.Enums.VacationDaysAccrualType>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).VacationDaysAccrualType,
            Setter = static (obj, value) => ((ShiftDto)obj).VacationDaysAccrualType = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VacationDaysAccrualType",
            JsonPropertyName = null
        };
        var info28 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).VacationDaysAccrualTypeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VacationDaysAccrualTypeToString",
            JsonPropertyName = null
        };
        var info29 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).Criterion,
            Setter = static (obj, value) => ((ShiftDto)obj).Criterion = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Criterion",
            JsonPropertyName = null
        };
        var info30 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ShiftDto),
            Converter = null,
            Getter = static obj => ((ShiftDto)obj).ShortName,
            Setter = static (obj, value) => ((ShiftDto)obj).ShortName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ShortName",
            JsonPropertyName = null
        };
        var info31 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static obj => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        var info32 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
        var info33 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        var info34 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        var info35 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        var info36 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        var info37 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
        properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
        properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
        properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
        properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
        properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
        properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
        properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
        properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
        properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
        properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
        properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
        properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
        properties[20] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
        properties[21] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
        properties[22] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
        properties[23] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
        properties[24] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
        properties[25] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
        properties[26] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
        properties[27] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
        properties[28] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
        properties[29] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
        properties[30] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
        properties[31] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
        properties[32] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);
        properties[33] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);
        properties[34] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);
        properties[35] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);
        properties[36] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);
        properties[37] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);
        return properties;
    }
}
