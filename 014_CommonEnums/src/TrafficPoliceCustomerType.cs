/*
 * Three customer kinds, stored as the integers 0 to 2.
 */
#nullable enable

namespace Common.Enums
{
    public enum TrafficPoliceCustomerType
    {
        /// <summary>
        /// Zero is the default value, so a failed TryParse yields Individual.
        /// </summary>
        Individual = 0,
        LegalEntity = 1,
        IndividualEntrepreneur = 2
    }
}
