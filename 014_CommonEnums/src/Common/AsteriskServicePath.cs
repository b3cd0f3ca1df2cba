/*
 * Builds relative request paths for the Asterisk service. Each path is api, then the nested
 * struct's name, then its route template filled by FormatNamed with the method's arguments.
 */
using CALVIREL.Common.Extensions;

namespace Common;

public static class AsteriskServicePath
{
    /// <summary>
    /// First segment of every path the nested builders return.
    /// </summary>
    private const string ApiPrefix = "api";

    /// <summary>
    /// nameof makes the second segment exactly Call, so renaming this struct changes every path it
    /// builds.
    /// </summary>
    public struct Call
    {
        public const string MakeCallRoute = "MakeCall/{fromNumber}/{toNumber}";
        public const string TransferRoute = "Transfer/{destinationNumber}/{attendedTransfer}";

        /// <summary>
        /// fromNumber and toNumber go to FormatNamed in the order their placeholders appear in the
        /// template.
        /// </summary>
        public static string MakeCall(string fromNumber, string toNumber)
            => $"{ApiPrefix}/{nameof(Call)}/{MakeCallRoute.FormatNamed(fromNumber, toNumber)}";
        
        /// <summary>
        /// The bool goes to FormatNamed as is, so its text in the path depends on that method.
        /// </summary>
        public static string Transfer(string destinationNumber, bool attendedTransfer)
            => $"{ApiPrefix}/{nameof(Call)}/{TransferRoute.FormatNamed(destinationNumber, attendedTransfer)}";
    }

    public struct Dnd
    {
        public const string UpdateDndRoute = "UpdateDnd/{sip}/{isDnd}";
        public const string IsInDndRoute = "IsInDnd/{sip}";

        public static string UpdateDnd(string sip, bool isDnd)
            => $"{ApiPrefix}/{nameof(Dnd)}/{UpdateDndRoute.FormatNamed(sip, isDnd)}";
        
        public static string IsInDnd(string sip)
            => $"{ApiPrefix}/{nameof(Dnd)}/{IsInDndRoute.FormatNamed(sip)}";
    }
}
