/*
 * Lists four client kinds with no explicit values, so Hub is 0 and Crm is 3.
 */
namespace Common.Enums
{
    public enum AsteriskEventHubClientEnum
    {
        Hub,
        Api,
        EventDistributor,
        Crm
    }
}
