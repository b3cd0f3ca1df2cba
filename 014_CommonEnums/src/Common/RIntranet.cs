/*
 * Supplies fixed English display strings through static properties. Each getter returns the same
 * literal every time, with no lookup by culture.
 */
namespace Common;

/// <summary>
/// Display names and messages of intranet forms.
/// </summary>
public static class RIntranet
{
    /// <summary>
    /// Each text is returned exactly as written, spelling included, so editing one changes what
    /// every caller displays.
    /// </summary>
    public static string Comment => "Comment";
    public static string EnabledName => "Enabled name";
    public static string FieldIsRequired => "Field is required";
    public static string FocusObservers => "Focus observers";
    public static string InitiatorArticle => "Initiator article";
    public static string NeedTestingObserver => "Need testing observer";
    public static string OnlySupportObseverArticle => "Only support obsever article";
    public static string ParticipantsOnlySupport => "Participants only support";
    public static string Result => "Result";
    public static string TicketProgectParticipantsParticipants => "Ticket progect participants participants";
    public static string WorkerArticle => "Worker article";
}
