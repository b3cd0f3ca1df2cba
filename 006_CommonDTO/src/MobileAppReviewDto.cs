/*
 * Holds the client and driver ids, phone number, phone type and notification text for a mobile app
 * review, and supplies the JSON serializer context for the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MobileAppReviewDto : IContextSerializable
    {       
        public int ClientId { get; set; }
        public int DriverId { get; set; }
        public string PhoneNumber { get; set; }
        public string NotificationText { get; set; }
        public string PhoneType { get; set; }        

        public static JsonSerializerContext GetContext()
        {
            return MobileAppReviewContext.Default;
        }
    }
}
