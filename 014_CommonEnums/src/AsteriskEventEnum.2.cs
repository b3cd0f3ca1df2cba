/*
 * Event names get implicit values from 0 in declared order, so reordering members changes their
 * numbers.
 */
namespace Common.Enums;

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
