/*
 * Gives untyped access, one property at a time, to LeadForGridDto and BaseDto instances, inside a
 * context class that derives from JsonSerializerContext. A property can have up to three members
 * here: a getter, a setter and an attribute provider. The getter casts an object argument to the
 * declaring DTO and reads the property. The setter casts the same way and assigns. The attribute
 * provider looks up the property's PropertyInfo by name, binding flags and exact type. The
 * accessors hold no state and need no call order, and each lookup reflects afresh on every call.
 */
using Common.DTO;
using Common.DTO.LeadForFilter;
using System.Text.Json;
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class TelemarketingLeadForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Returns LeadForGridDto's ResponsibleCardUrlLink PropertyInfo as an
            /// ICustomAttributeProvider, which lets a caller read the attributes declared on that
            /// property. The method takes no object because this metadata belongs to the type, not
            /// to an instance.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ResponsibleCardUrlLinkAttributeProvider()
            {
                // This GetProperty overload matches on name, return type and parameter types. The
                // empty Type array limits the match to a non-indexed property, and the null binder
                // and modifiers select default binding. Public | NonPublic | Instance finds the
                // property at any accessibility but skips static ones. If no string property with
                // this exact name exists, the result is null rather than an exception.
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ResponsibleCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Casts the untyped object to LeadForGridDto and returns ResponsibleInitials, so one
            /// object-typed signature can serve any DTO instance. An object of an unrelated type
            /// throws InvalidCastException. A null argument passes the cast and then throws
            /// NullReferenceException when the property is read.
            /// </summary>
            internal string GetResponsibleInitials(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ResponsibleInitials;
            }
            /// <summary>
            /// Writes value straight to the property with no validation, so a null or empty string
            /// is stored as is. Only obj must be a LeadForGridDto, otherwise the cast throws before
            /// anything is written.
            /// </summary>
            internal void SetResponsibleInitials(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ResponsibleInitials = value;
            }
            /// <summary>
            /// Nothing is cached here, so every call repeats the reflection lookup on
            /// LeadForGridDto.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider ResponsibleInitialsAttributeProvider()
            {
                // The string literal is matched case-sensitively, because IgnoreCase is not among
                // the flags. "responsibleInitials" would therefore return null.
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ResponsibleInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// ResponsibleId is a plain int, so the value comes back directly with no null case and
            /// no boxing, since the return type is int rather than object.
            /// </summary>
            internal int GetResponsibleId(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ResponsibleId;
            }
            /// <summary>
            /// Because the parameter is int, null cannot reach this property. A caller with no id
            /// must pick a number before calling, and any value, 0 or negative included, is stored
            /// without a range check.
            /// </summary>
            internal void SetResponsibleId(object obj, int value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ResponsibleId = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider ResponsibleIdAttributeProvider()
            {
                // typeof(int) must equal the declared type exactly. If ResponsibleId became long
                // or int?, this lookup would return null even though the name still matches.
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ResponsibleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns int?, so a missing post id comes back as null instead of being turned into
            /// 0.
            /// </summary>
            internal int? GetResponsiblePostId(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ResponsiblePostId;
            }
            /// <summary>
            /// Storing null clears the post id. A value such as 5 is stored as an int? holding 5.
            /// </summary>
            internal void SetResponsiblePostId(object obj, int? value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ResponsiblePostId = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider ResponsiblePostIdAttributeProvider()
            {
                // typeof(int?) is Nullable<int>, a different Type from int. This lookup matches
                // only because the nullable type is given, and passing typeof(int) here would
                // return null.
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ResponsiblePostId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads Phone through the same cast as GetResponsibleInitials. The text comes back
            /// exactly as stored, with no formatting or normalization.
            /// </summary>
            internal string GetPhone(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).Phone;
            }
            /// <summary>
            /// Stores the phone text unchanged, so any cleanup of digits or separators must happen
            /// before this call.
            /// </summary>
            internal void SetPhone(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).Phone = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider PhoneAttributeProvider()
            {
                // The property is found only by the literal "Phone". If the property on
                // LeadForGridDto is renamed but this string is not, the lookup silently returns
                // null. The getter and setter would fail to build instead, because they name the
                // property directly.
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("Phone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns Email as stored, with null and empty strings passed through untouched.
            /// </summary>
            internal string GetEmail(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).Email;
            }
            /// <summary>
            /// No format check is made on value; whatever string arrives is assigned.
            /// </summary>
            internal void SetEmail(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).Email = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider EmailAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Only reads the stored LeadProductionMethodNameWithParent text; nothing here builds
            /// or joins names.
            /// </summary>
            internal string GetLeadProductionMethodNameWithParent(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).LeadProductionMethodNameWithParent;
            }
            /// <summary>
            /// Assigns the whole string without splitting it or checking it against
            /// LeadAcquisitionChannelNameWithParent or any other property.
            /// </summary>
            internal void SetLeadProductionMethodNameWithParent(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).LeadProductionMethodNameWithParent = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider LeadProductionMethodNameWithParentAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("LeadProductionMethodNameWithParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Same cast-and-read as the production-method getter: one string property, nothing
            /// derived.
            /// </summary>
            internal string GetLeadAcquisitionChannelNameWithParent(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).LeadAcquisitionChannelNameWithParent;
            }
            internal void SetLeadAcquisitionChannelNameWithParent(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).LeadAcquisitionChannelNameWithParent = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider LeadAcquisitionChannelNameWithParentAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("LeadAcquisitionChannelNameWithParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// PipelineStatus is a string held apart from PipelineStatusId (an int) and
            /// PipelineStatusColor. Each of the three has its own accessors, and nothing here keeps
            /// them in step.
            /// </summary>
            internal string GetPipelineStatus(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).PipelineStatus;
            }
            /// <summary>
            /// Setting the status text leaves PipelineStatusId and PipelineStatusColor as they
            /// were, so a caller changing the status must set each one it needs.
            /// </summary>
            internal void SetPipelineStatus(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).PipelineStatus = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider PipelineStatusAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("PipelineStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns DateTime?, so a DTO with no value reads back as null. The DateTime Kind is
            /// whatever the stored value carries, with no conversion.
            /// </summary>
            internal global::System.DateTime? GetLastTicketDate(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).LastTicketDate;
            }
            /// <summary>
            /// Null clears the date. A non-null value is stored with its Kind unchanged.
            /// </summary>
            internal void SetLastTicketDate(object obj, global::System.DateTime? value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).LastTicketDate = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider LastTicketDateAttributeProvider()
            {
                // typeof(global::System.DateTime?) is Nullable<DateTime>, under the same
                // exact-type rule as ResponsiblePostId.
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("LastTicketDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime?), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns the color text as stored; its format is not checked.
            /// </summary>
            internal string GetPipelineStatusColor(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).PipelineStatusColor;
            }
            internal void SetPipelineStatusColor(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).PipelineStatusColor = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider PipelineStatusColorAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("PipelineStatusColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Deal is typed string here, so the getter yields text only, not a nested object.
            /// </summary>
            internal string GetDeal(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).Deal;
            }
            /// <summary>
            /// Replaces the Deal text only. DealStatusColor and DealStatusName are separate
            /// properties with their own setters.
            /// </summary>
            internal void SetDeal(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).Deal = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider DealAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("Deal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// DealStatusColor is read the same way as PipelineStatusColor. The two colors are
            /// independent properties.
            /// </summary>
            internal string GetDealStatusColor(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).DealStatusColor;
            }
            internal void SetDealStatusColor(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).DealStatusColor = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider DealStatusColorAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("DealStatusColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads DealStatusName as stored text, with no lookup from any id.
            /// </summary>
            internal string GetDealStatusName(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).DealStatusName;
            }
            internal void SetDealStatusName(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).DealStatusName = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider DealStatusNameAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("DealStatusName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// CalculationRequest, CalculationRequestStatus and CalculationRequestStatusColor are
            /// three plain string properties, each reached through its own getter. Nothing here
            /// ties their values together.
            /// </summary>
            internal string GetCalculationRequest(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).CalculationRequest;
            }
            internal void SetCalculationRequest(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).CalculationRequest = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider CalculationRequestAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("CalculationRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal string GetCalculationRequestStatus(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).CalculationRequestStatus;
            }
            /// <summary>
            /// Writes only the status text and leaves CalculationRequestStatusColor as it was.
            /// </summary>
            internal void SetCalculationRequestStatus(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).CalculationRequestStatus = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider CalculationRequestStatusAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("CalculationRequestStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal string GetCalculationRequestStatusColor(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).CalculationRequestStatusColor;
            }
            internal void SetCalculationRequestStatusColor(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).CalculationRequestStatusColor = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider CalculationRequestStatusColorAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("CalculationRequestStatusColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// PipelineStatusId is a plain int, unlike ResponsiblePostId, so there is no null case
            /// for it.
            /// </summary>
            internal int GetPipelineStatusId(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).PipelineStatusId;
            }
            /// <summary>
            /// An int cannot express absence; whatever number is passed is stored without a range
            /// check.
            /// </summary>
            internal void SetPipelineStatusId(object obj, int value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).PipelineStatusId = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider PipelineStatusIdAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("PipelineStatusId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// StatusChangedOn is a DateTime? like LastTicketDate, so null means the DTO holds no
            /// value for it.
            /// </summary>
            internal global::System.DateTime? GetStatusChangedOn(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).StatusChangedOn;
            }
            /// <summary>
            /// Null clears the value, and a given DateTime is stored with its Kind as is.
            /// </summary>
            internal void SetStatusChangedOn(object obj, global::System.DateTime? value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).StatusChangedOn = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider StatusChangedOnAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("StatusChangedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime?), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads WayTypeName as stored, without looking up or translating the name.
            /// </summary>
            internal string GetWayTypeName(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).WayTypeName;
            }
            internal void SetWayTypeName(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).WayTypeName = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider WayTypeNameAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("WayTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns the stored URL text. Nothing here builds it from ids or checks that it
            /// parses as a URI.
            /// </summary>
            internal string GetClientEntityUrl(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ClientEntityUrl;
            }
            /// <summary>
            /// Assigns the string as given, so relative, absolute or malformed URLs are stored
            /// alike.
            /// </summary>
            internal void SetClientEntityUrl(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ClientEntityUrl = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider ClientEntityUrlAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ClientEntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Order, OrderStatus and OrderStatusColor follow the same layout as the Deal and
            /// CalculationRequest groups: three independent string properties with one getter,
            /// setter and attribute provider each.
            /// </summary>
            internal string GetOrder(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).Order;
            }
            internal void SetOrder(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).Order = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider OrderAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("Order", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal string GetOrderStatus(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).OrderStatus;
            }
            /// <summary>
            /// Writes the order status text only; OrderStatusColor is not changed.
            /// </summary>
            internal void SetOrderStatus(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).OrderStatus = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider OrderStatusAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("OrderStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            internal string GetOrderStatusColor(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).OrderStatusColor;
            }
            internal void SetOrderStatusColor(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).OrderStatusColor = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider OrderStatusColorAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("OrderStatusColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads ClientCustomerTypeName as stored text.
            /// </summary>
            internal string GetClientCustomerTypeName(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ClientCustomerTypeName;
            }
            internal void SetClientCustomerTypeName(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ClientCustomerTypeName = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider ClientCustomerTypeNameAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ClientCustomerTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// ClientCustomerTypeEntityUrl is a separate property from ClientEntityUrl. Each URL is
            /// stored and read through its own accessors.
            /// </summary>
            internal string GetClientCustomerTypeEntityUrl(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ClientCustomerTypeEntityUrl;
            }
            internal void SetClientCustomerTypeEntityUrl(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ClientCustomerTypeEntityUrl = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider ClientCustomerTypeEntityUrlAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ClientCustomerTypeEntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns the segment name text as stored.
            /// </summary>
            internal string GetClientSegmentName(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ClientSegmentName;
            }
            internal void SetClientSegmentName(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ClientSegmentName = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider ClientSegmentNameAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ClientSegmentName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// ClientSegmentId is a plain int kept beside ClientSegmentName. The accessors do not
            /// check that the id and the name belong together.
            /// </summary>
            internal int GetClientSegmentId(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ClientSegmentId;
            }
            internal void SetClientSegmentId(object obj, int value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ClientSegmentId = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider ClientSegmentIdAttributeProvider()
            {
                // Matches only while ClientSegmentId stays a plain int; a nullable or wider type
                // would make this return null.
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ClientSegmentId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads ClientSite as stored text.
            /// </summary>
            internal string GetClientSite(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).ClientSite;
            }
            internal void SetClientSite(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).ClientSite = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider ClientSiteAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("ClientSite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads CityName as stored text. CityCountryName, CityMacroregionNameRus and
            /// CityMicroregionName are separate properties read the same way.
            /// </summary>
            internal string GetCityName(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).CityName;
            }
            internal void SetCityName(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).CityName = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider CityNameAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("CityName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// LocalTimeCity is a non-nullable DateTime, so it never reads back as null, unlike
            /// LastTicketDate and StatusChangedOn. The value is returned without any time-zone
            /// conversion.
            /// </summary>
            internal global::System.DateTime GetLocalTimeCity(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).LocalTimeCity;
            }
            /// <summary>
            /// Stores value as given, Kind included; this setter does no time-zone conversion.
            /// </summary>
            internal void SetLocalTimeCity(object obj, global::System.DateTime value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).LocalTimeCity = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider LocalTimeCityAttributeProvider()
            {
                // typeof(global::System.DateTime) without ? matches only a non-nullable property.
                // The nullable date properties use typeof(DateTime?) instead.
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("LocalTimeCity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// LeadNumber is an int held apart from BaseDto.Id. The two are read through different
            /// casts and declaring types.
            /// </summary>
            internal int GetLeadNumber(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).LeadNumber;
            }
            /// <summary>
            /// No uniqueness or sign check is made on the number being stored.
            /// </summary>
            internal void SetLeadNumber(object obj, int value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).LeadNumber = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider LeadNumberAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("LeadNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returned as a string, not an enum, so any text the DTO holds comes back unchanged.
            /// </summary>
            internal string GetNonTargetLeadType(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).NonTargetLeadType;
            }
            internal void SetNonTargetLeadType(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).NonTargetLeadType = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider NonTargetLeadTypeAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("NonTargetLeadType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads CityCountryName as stored text.
            /// </summary>
            internal string GetCityCountryName(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).CityCountryName;
            }
            internal void SetCityCountryName(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).CityCountryName = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider CityCountryNameAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("CityCountryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads CityMacroregionNameRus as stored text.
            /// </summary>
            internal string GetCityMacroregionNameRus(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).CityMacroregionNameRus;
            }
            internal void SetCityMacroregionNameRus(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).CityMacroregionNameRus = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider CityMacroregionNameRusAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("CityMacroregionNameRus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads CityMicroregionName as stored text.
            /// </summary>
            internal string GetCityMicroregionName(object obj)
            {
                return ((global::Common.DTO.LeadForGridDto)obj).CityMicroregionName;
            }
            internal void SetCityMicroregionName(object obj, string value)
            {
                ((global::Common.DTO.LeadForGridDto)obj).CityMicroregionName = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider CityMicroregionNameAttributeProvider()
            {
                return typeof(global::Common.DTO.LeadForGridDto).GetProperty("CityMicroregionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// From here on the accessors cast to BaseDto instead of LeadForGridDto, so they accept
            /// any object assignable to BaseDto. Anything else throws InvalidCastException.
            /// </summary>
            internal int GetId(object obj)
            {
                return ((global::Common.DTO.BaseDto)obj).Id;
            }
            /// <summary>
            /// Writes Id on the BaseDto without checking whether the number is 0, negative or
            /// already used.
            /// </summary>
            internal void SetId(object obj, int value)
            {
                ((global::Common.DTO.BaseDto)obj).Id = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider IdAttributeProvider()
            {
                // The lookup starts at typeof(BaseDto), so the returned PropertyInfo has BaseDto
                // as its ReflectedType, not a derived DTO.
                return typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Reads Text through a BaseDto cast. No SetText sits beside this getter, so Text
            /// cannot be written through these accessors.
            /// </summary>
            internal string GetText(object obj)
            {
                return ((global::Common.DTO.BaseDto)obj).Text;
            }
            internal global::System.Reflection.ICustomAttributeProvider TextAttributeProvider()
            {
                return typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Gives the attributes of IdToString, a string property, with no getter or setter
            /// beside it. Only its metadata is reachable through this class.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IdToStringAttributeProvider()
            {
                return typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// EntityLink and EntityUrl are two separate string properties on BaseDto, each with
            /// its own getter and setter. Setting one leaves the other unchanged.
            /// </summary>
            internal string GetEntityLink(object obj)
            {
                return ((global::Common.DTO.BaseDto)obj).EntityLink;
            }
            internal void SetEntityLink(object obj, string value)
            {
                ((global::Common.DTO.BaseDto)obj).EntityLink = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider EntityLinkAttributeProvider()
            {
                return typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// Returns the stored EntityUrl as is, with no check that it parses as a URI.
            /// </summary>
            internal string GetEntityUrl(object obj)
            {
                return ((global::Common.DTO.BaseDto)obj).EntityUrl;
            }
            internal void SetEntityUrl(object obj, string value)
            {
                ((global::Common.DTO.BaseDto)obj).EntityUrl = value;
            }
            internal global::System.Reflection.ICustomAttributeProvider EntityUrlAttributeProvider()
            {
                return typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            }
            /// <summary>
            /// IsNew is looked up with typeof(bool). Like IdToString, it has only an attribute
            /// provider here, so its attributes can be read but its value is not reachable through
            /// these accessors.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider IsNewAttributeProvider()
            {
                return typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            }
        }
    }
}
