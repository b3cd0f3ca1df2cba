/*
 * Supplies English labels for Ticket fields, keyed as "Ticket_" plus the field name. Each label is
 * the field name split into words, with only the first word capitalised, so "DtEnd" gives "Dt
 * end".
 */
namespace Common.StaticLocalisation;

/// <summary>
/// Display names of dictionary fields, keyed EntityName_FieldName.
/// </summary>
public static class DictionaryTranslations
{
    /// <summary>
    /// These are properties, not constants, so they can't be used as attribute arguments, although
    /// nameof of them can.
    /// </summary>
    public static string Ticket_Conference => "Conference";
    public static string Ticket_CreatedOn => "Created on";
    public static string Ticket_Description => "Description";
    public static string Ticket_DtEnd => "Dt end";
    public static string Ticket_DtStart => "Dt start";
    public static string Ticket_HasChangeLog => "Has change log";
    public static string Ticket_IsMilestone => "Is milestone";
    public static string Ticket_Name => "Name";
    public static string Ticket_NeedTesting => "Need testing";
    public static string Ticket_Period => "Period";
    public static string Ticket_Priority => "Priority";
    public static string Ticket_Private => "Private";
    public static string Ticket_ResponsibleInitials => "Responsible initials";
    public static string Ticket_Result => "Result";
    public static string Ticket_Status => "Status";
    public static string Ticket_Template => "Template";
    public static string Ticket_TicketProject => "Ticket project";
}
