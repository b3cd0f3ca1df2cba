/*
 * Declares six filter entity kinds, valued 0 to 5 in declaration order.
 */
namespace Common.Enums
{
    public enum ClientFilterEntity
    {
        /// <summary>
        /// Deal is 0, so it is the default value.
        /// </summary>
        Deal,
        CalculationRequest,
        Offer,
        Call,
        DecisionMakerCall,
        DecisionMakerMeeting
    }
}
