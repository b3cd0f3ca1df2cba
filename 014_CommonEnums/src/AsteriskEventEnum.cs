/*
 * Lists seven event kinds with no explicit values, so Dial is 0 and NewState is 6.
 */
namespace Common.Enums
{
    public enum AsteriskEventEnum
    {
        Dial,
        QueueMemberPaused,
        HangUp,
        QueueMemberStatus,
        AgentCalled,
        OnStatus,
        NewState,
    }
}
