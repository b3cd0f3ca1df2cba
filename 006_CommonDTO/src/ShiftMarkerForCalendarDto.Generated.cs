/*
 * Declares part of a System.Text.Json serializer context that holds shared serializer settings and
 * a set of pre-encoded JSON property names. A static options template omits default-valued
 * properties when writing. The static Default instance is built from a copy of that template, so
 * callers normally reach the context through Default. The context also implements
 * IJsonTypeInfoResolver, so it can be supplied wherever a metadata resolver is expected. It
 * publishes typed metadata for the VacationDaysAccrualType enum, and the encoded names are static,
 * created once when the type is initialized.
 */
#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Common.DTO
{
    internal sealed partial class ShiftMarkerForCalendarContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Typed metadata for Common.Enums.VacationDaysAccrualType; passing it to a JsonSerializer
        /// overload that takes JsonTypeInfo&lt;T&gt; reads or writes that enum through this
        /// context's options instead of through reflection-based lookup. Being get-only, it can be
        /// assigned only while the context is being constructed.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.VacationDaysAccrualType> VacationDaysAccrualType { get; }
        /// <summary>
        /// Template settings for the class. WhenWritingDefault drops any property whose value
        /// equals its type's default when serializing: null references and nulls, 0 for numbers,
        /// false for bool and the default DateTime. So a bool property that is false or an int
        /// property that is 0 does not appear in the output. It affects writing only; a property
        /// missing on read keeps whatever value the object was constructed with.
        /// </summary>
        private static global::System.Text.Json.JsonSerializerOptions s_defaultOptions { get; } = new global::System.Text.Json.JsonSerializerOptions() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>
        /// Singleton entry point. It wraps a copy made by the JsonSerializerOptions copy
        /// constructor, so the context owns its own options object and the static template is never
        /// handed to a context itself. Static initializers run in textual order, so
        /// s_defaultOptions must stay declared above this line; moved below, it would still be null
        /// here and the copy constructor would throw.
        /// </summary>
        public static global::Common.DTO.ShiftMarkerForCalendarContext Default { get; } = new global::Common.DTO.ShiftMarkerForCalendarContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each PropName_ value escapes and encodes its key once, at type initialization, so a
        /// Utf8JsonWriter given the JsonEncodedText can write the name without escaping it again on
        /// every call. The key is the literal string exactly as written, casing included, so
        /// editing a string here changes that JSON key on the wire.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Id { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Id");
        private static global::System.Text.Json.JsonEncodedText PropName_Text { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Text");
        private static global::System.Text.Json.JsonEncodedText PropName_EntityLink { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EntityLink");
        private static global::System.Text.Json.JsonEncodedText PropName_EntityUrl { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EntityUrl");
        private static global::System.Text.Json.JsonEncodedText PropName_Name { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Name");
        private static global::System.Text.Json.JsonEncodedText PropName_DayIsPaid { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"DayIsPaid");
        private static global::System.Text.Json.JsonEncodedText PropName_PlanIsAssigned { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"PlanIsAssigned");
        private static global::System.Text.Json.JsonEncodedText PropName_StartTime { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"StartTime");
        private static global::System.Text.Json.JsonEncodedText PropName_EndTime { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EndTime");
        private static global::System.Text.Json.JsonEncodedText PropName_StartBreakTime { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"StartBreakTime");
        private static global::System.Text.Json.JsonEncodedText PropName_EndBreakTime { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EndBreakTime");
        private static global::System.Text.Json.JsonEncodedText PropName_IsNightShift { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"IsNightShift");
        private static global::System.Text.Json.JsonEncodedText PropName_Status { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Status");
        private static global::System.Text.Json.JsonEncodedText PropName_CreatedBy { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedBy");
        private static global::System.Text.Json.JsonEncodedText PropName_TypeOfWorkingDay { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"TypeOfWorkingDay");
        private static global::System.Text.Json.JsonEncodedText PropName_TypeOfWorkingDayName { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"TypeOfWorkingDayName");
        private static global::System.Text.Json.JsonEncodedText PropName_CreatedOn { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedOn");
        private static global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByCardUrlLink");
        private static global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"CreatedByInitials");
        private static global::System.Text.Json.JsonEncodedText PropName_Color { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Color");
        private static global::System.Text.Json.JsonEncodedText PropName_ColorName { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"ColorName");
        private static global::System.Text.Json.JsonEncodedText PropName_ColorColorValue { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"ColorColorValue");
        /// <summary>
        /// From here on, several keys form families around one base name, such as StartTime,
        /// StartTimeTS and StartTimeToString. These are independent entries to the serializer, so
        /// renaming the base key does not rename any of its variants.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_StatusToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"StatusToString");
        private static global::System.Text.Json.JsonEncodedText PropName_IsNightShiftToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"IsNightShiftToString");
        private static global::System.Text.Json.JsonEncodedText PropName_StartTimeTS { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"StartTimeTS");
        private static global::System.Text.Json.JsonEncodedText PropName_StartTimeToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"StartTimeToString");
        private static global::System.Text.Json.JsonEncodedText PropName_EndTimeToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EndTimeToString");
        private static global::System.Text.Json.JsonEncodedText PropName_StartBreakTimeToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"StartBreakTimeToString");
        private static global::System.Text.Json.JsonEncodedText PropName_EndBreakTimeToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EndBreakTimeToString");
        private static global::System.Text.Json.JsonEncodedText PropName_EndTimeTS { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EndTimeTS");
        private static global::System.Text.Json.JsonEncodedText PropName_StartBreakTimeTS { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"StartBreakTimeTS");
        private static global::System.Text.Json.JsonEncodedText PropName_EndBreakTimeTS { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EndBreakTimeTS");
        /// <summary>
        /// Both keys are used exactly as spelled here, so JSON read or written under these names
        /// must use the same spelling.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PrecenseType { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"PrecenseType");
        private static global::System.Text.Json.JsonEncodedText PropName_PrecenseTypeName { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"PrecenseTypeName");
        /// <summary>
        /// Same text as the VacationDaysAccrualType metadata property above, but a separate member:
        /// this one is only the encoded key, the other is the type metadata for the enum.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_VacationDaysAccrualType { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"VacationDaysAccrualType");
        private static global::System.Text.Json.JsonEncodedText PropName_VacationDaysAccrualTypeToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"VacationDaysAccrualTypeToString");
        private static global::System.Text.Json.JsonEncodedText PropName_Criterion { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Criterion");
        private static global::System.Text.Json.JsonEncodedText PropName_ShortName { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"ShortName");
        private static global::System.Text.Json.JsonEncodedText PropName_Employee { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Employee");
        private static global::System.Text.Json.JsonEncodedText PropName_Time { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Time");
        private static global::System.Text.Json.JsonEncodedText PropName_Type { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Type");
        private static global::System.Text.Json.JsonEncodedText PropName_Day { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Day");
        private static global::System.Text.Json.JsonEncodedText PropName_Planning { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Planning");
        /// <summary>
        /// A plain key like the rest; whether its value is an object, an array or a scalar is not
        /// fixed by the encoded name.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Markers { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Markers");
        private static global::System.Text.Json.JsonEncodedText PropName_UpdatedBy { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"UpdatedBy");
        private static global::System.Text.Json.JsonEncodedText PropName_Date { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Date");
        private static global::System.Text.Json.JsonEncodedText PropName_ShiftPlanningUnit { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"ShiftPlanningUnit");
        private static global::System.Text.Json.JsonEncodedText PropName_EmployeeCardUrlLink { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EmployeeCardUrlLink");
        private static global::System.Text.Json.JsonEncodedText PropName_EmployeeCompanyOfficeName { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EmployeeCompanyOfficeName");
        private static global::System.Text.Json.JsonEncodedText PropName_EmployeePostDepartmentText { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EmployeePostDepartmentText");
        private static global::System.Text.Json.JsonEncodedText PropName_EmployeePostText { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EmployeePostText");
        private static global::System.Text.Json.JsonEncodedText PropName_MonthPlanning { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"MonthPlanning");
        private static global::System.Text.Json.JsonEncodedText PropName_EmployeePostResponsibleCardUrlLink { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"EmployeePostResponsibleCardUrlLink");
        private static global::System.Text.Json.JsonEncodedText PropName_UpdatedByToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"UpdatedByToString");
        private static global::System.Text.Json.JsonEncodedText PropName_DateToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"DateToString");
        private static global::System.Text.Json.JsonEncodedText PropName_ShiftPlanningUnitToString { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"ShiftPlanningUnitToString");
        private static global::System.Text.Json.JsonEncodedText PropName_ShiftPlanningUnitDate { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"ShiftPlanningUnitDate");
        private static global::System.Text.Json.JsonEncodedText PropName_Shift { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"Shift");
        /// <summary>
        /// Shift and ShiftPlanning are keys distinct from ShiftPlanningUnit and its Date and
        /// ToString variants, so each must be matched by its full text.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ShiftPlanning { get; } = global::System.Text.Json.JsonEncodedText.Encode(@"ShiftPlanning");
    }
}
