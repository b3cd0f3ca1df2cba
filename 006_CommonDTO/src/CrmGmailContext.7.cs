/*
 * Holds the shared serializer settings and a set of JSON property names, escaped in advance, for
 * the CrmGmailContext serializer context. A private options template is built first and then
 * copied into the options of the Default instance, so callers that use Default get its setting:
 * properties left at their default value are dropped on write. Each PropName_ field stores a key
 * already run through JsonEncodedText.Encode, so escaping and UTF-8 conversion happen once, at
 * type initialization, rather than on each write. Every field is static readonly and assigned
 * once, and no per-call state is kept.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
  internal sealed partial class CrmGmailContext : JsonSerializerContext
  {
    /// <summary>
    /// Private template, so no caller can change the settings that are copied into Default. It must
    /// stay above Default, because static initializers in one declaration run top to bottom; if
    /// Default ran first it would pass null to the JsonSerializerOptions copy constructor, which
    /// throws ArgumentNullException. WhenWritingDefault drops a property whose value equals its
    /// type's default (a null string or list, an int of 0, false, an enum at zero) when writing
    /// only. On read, a missing key leaves the property as its constructor set it.
    /// </summary>
    private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions()
    {
      DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
    };

    /// <summary>
    /// Shared instance, created once when the type is first used. Its options are a new
    /// JsonSerializerOptions copied from s_defaultOptions, so it carries WhenWritingDefault and the
    /// template itself is never the object bound to a context. Default is get-only, so every access
    /// returns the same context and the same options instance, and work that instance does for a
    /// type is reused on later calls instead of being repeated. PropertyNamingPolicy is left unset,
    /// so property names are not rewritten by a policy.
    /// </summary>
    public static CrmGmailContext Default { get; } = new CrmGmailContext(new JsonSerializerOptions(s_defaultOptions));

    /// <summary>
    /// Each PropName_ field holds JsonEncodedText.Encode of the text after its prefix; for example
    /// PropName_Name holds the encoded form of "Name". A JsonEncodedText can be passed to
    /// Utf8JsonWriter.WritePropertyName and written as it is, without escaping it again. The
    /// default encoder leaves Basic Latin letters and digits unchanged, so these keys keep their
    /// plain text; a key containing a quote or a non-ASCII character would be stored in escaped
    /// form.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Microregion = global::System.Text.Json.JsonEncodedText.Encode("Microregion");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MicroregionUtc = global::System.Text.Json.JsonEncodedText.Encode("MicroregionUtc");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Square = global::System.Text.Json.JsonEncodedText.Encode("Square");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityWithRegion");
    /// <summary>
    /// The string given to Encode is the exact key that is written. Changing its text changes the
    /// JSON produced, and data written under the old key will then carry a name that no longer
    /// matches.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Latitude = global::System.Text.Json.JsonEncodedText.Encode("Latitude");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Longitude = global::System.Text.Json.JsonEncodedText.Encode("Longitude");
    /// <summary>
    /// Id is its own key, apart from longer names that end in Id such as PipelineStatusId or
    /// DepartmentId. The template leaves PropertyNameCaseInsensitive at false, so matching names on
    /// read is exact and case-sensitive: "Id" does not match "id" or "ID".
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    /// <summary>
    /// Each key string appears only once in this list. A name shared by several objects, such as
    /// Name or Id, is encoded once here and the same field serves for all of them.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SenderGmail = global::System.Text.Json.JsonEncodedText.Encode("SenderGmail");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ReceiveGmail = global::System.Text.Json.JsonEncodedText.Encode("ReceiveGmail");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Copy = global::System.Text.Json.JsonEncodedText.Encode("Copy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Body = global::System.Text.Json.JsonEncodedText.Encode("Body");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MessageTopic = global::System.Text.Json.JsonEncodedText.Encode("MessageTopic");
    /// <summary>
    /// A field covers only the property name. The form of the value that follows it is decided when
    /// that value is written, not by the encoded key.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmailHandleMode = global::System.Text.Json.JsonEncodedText.Encode("EmailHandleMode");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LeavingType = global::System.Text.Json.JsonEncodedText.Encode("LeavingType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MessageType = global::System.Text.Json.JsonEncodedText.Encode("MessageType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_GmailMessageId = global::System.Text.Json.JsonEncodedText.Encode("GmailMessageId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Files = global::System.Text.Json.JsonEncodedText.Encode("Files");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AdditionalData = global::System.Text.Json.JsonEncodedText.Encode("AdditionalData");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EventType = global::System.Text.Json.JsonEncodedText.Encode("EventType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportBoundEntityType = global::System.Text.Json.JsonEncodedText.Encode("TransportBoundEntityType");
    /// <summary>
    /// TransportBoundEntityType, TransportBoundEntity and TransportBoundEntityId are three separate
    /// keys. Names are compared as whole strings, so a shared prefix does not let one key match
    /// another.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportBoundEntity = global::System.Text.Json.JsonEncodedText.Encode("TransportBoundEntity");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportBoundEntityId = global::System.Text.Json.JsonEncodedText.Encode("TransportBoundEntityId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BoundClients = global::System.Text.Json.JsonEncodedText.Encode("BoundClients");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BoundBaseCalculationRequest = global::System.Text.Json.JsonEncodedText.Encode("BoundBaseCalculationRequest");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BoundOrder = global::System.Text.Json.JsonEncodedText.Encode("BoundOrder");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BoundLeads = global::System.Text.Json.JsonEncodedText.Encode("BoundLeads");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BoundDeal = global::System.Text.Json.JsonEncodedText.Encode("BoundDeal");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BoundTender = global::System.Text.Json.JsonEncodedText.Encode("BoundTender");
    /// <summary>
    /// From here on the pattern is the same: one static readonly field per distinct name, encoded
    /// once during type initialization.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BoundCallBaseRecords = global::System.Text.Json.JsonEncodedText.Encode("BoundCallBaseRecords");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Referrer = global::System.Text.Json.JsonEncodedText.Encode("Referrer");
    /// <summary>
    /// The PipelineStatus keys below contain no dot or other separator. Each is a single flat key
    /// inside whatever object writes it, not a path into a nested object.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
    /// <summary>
    /// A ToString suffix, as in EntityTypeToString, FileExtensionsToString or MultipleToString,
    /// means nothing to the serializer. Such a key is handled like any other name and is unrelated
    /// to the key without the suffix.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
    /// <summary>
    /// Long keys such as FinancialResponsibilityCenterId or TypeEmployeeNeedTicketProject cost
    /// nothing extra at write time, because their encoded bytes are computed once here.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Src = global::System.Text.Json.JsonEncodedText.Encode("Src");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FileType = global::System.Text.Json.JsonEncodedText.Encode("FileType");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Favorites = global::System.Text.Json.JsonEncodedText.Encode("Favorites");
    /// <summary>
    /// The digits in MD5String, and later in Alpha2 and Alpha3, are Basic Latin characters, so the
    /// default encoder keeps them as written.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MD5String = global::System.Text.Json.JsonEncodedText.Encode("MD5String");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_VisibleName = global::System.Text.Json.JsonEncodedText.Encode("VisibleName");
    /// <summary>
    /// This key is written exactly as spelled here, and so are the Aprove keys below. A write emits
    /// these characters, and a read matches only these characters.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Prewiew = global::System.Text.Json.JsonEncodedText.Encode("Prewiew");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Download = global::System.Text.Json.JsonEncodedText.Encode("Download");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FileTypeName = global::System.Text.Json.JsonEncodedText.Encode("FileTypeName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FileTypeId = global::System.Text.Json.JsonEncodedText.Encode("FileTypeId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FileTypeTypeEntityToString = global::System.Text.Json.JsonEncodedText.Encode("FileTypeTypeEntityToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ExistingFileEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ExistingFileEntityLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FileData = global::System.Text.Json.JsonEncodedText.Encode("FileData");
    /// <summary>
    /// Aprove, EmployeeAprove and the EmployeeAprove keys that follow are separate names, each
    /// written and matched as a whole string.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Aprove = global::System.Text.Json.JsonEncodedText.Encode("Aprove");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeeAprove = global::System.Text.Json.JsonEncodedText.Encode("EmployeeAprove");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeeAproveId = global::System.Text.Json.JsonEncodedText.Encode("EmployeeAproveId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeeAproveInitials = global::System.Text.Json.JsonEncodedText.Encode("EmployeeAproveInitials");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EmployeeAproveCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("EmployeeAproveCardUrlLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOnString = global::System.Text.Json.JsonEncodedText.Encode("CreatedOnString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DateTimeAprove = global::System.Text.Json.JsonEncodedText.Encode("DateTimeAprove");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode("Comment");
    /// <summary>
    /// FileSize, PreviewImageView, PreviewImage and MediaPreview are independent keys. PreviewImage
    /// and PreviewImageView share a prefix, but exact matching keeps them apart.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FileSize = global::System.Text.Json.JsonEncodedText.Encode("FileSize");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviewImageView = global::System.Text.Json.JsonEncodedText.Encode("PreviewImageView");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviewImage = global::System.Text.Json.JsonEncodedText.Encode("PreviewImage");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MediaPreview = global::System.Text.Json.JsonEncodedText.Encode("MediaPreview");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PhotoNumber = global::System.Text.Json.JsonEncodedText.Encode("PhotoNumber");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Multiple = global::System.Text.Json.JsonEncodedText.Encode("Multiple");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MultipleDownload = global::System.Text.Json.JsonEncodedText.Encode("MultipleDownload");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviewPhoto = global::System.Text.Json.JsonEncodedText.Encode("PreviewPhoto");
    /// <summary>
    /// With WhenWritingDefault, any bool property written under a key such as AutoConvertToPdf or
    /// ConvertToOnePdf is omitted when false and appears only when true.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_AutoConvertToPdf = global::System.Text.Json.JsonEncodedText.Encode("AutoConvertToPdf");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ConvertToOnePdf = global::System.Text.Json.JsonEncodedText.Encode("ConvertToOnePdf");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MaxSize = global::System.Text.Json.JsonEncodedText.Encode("MaxSize");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Width = global::System.Text.Json.JsonEncodedText.Encode("Width");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Height = global::System.Text.Json.JsonEncodedText.Encode("Height");
    /// <summary>
    /// Width, Height and WidthXHeight are three independent keys, and nothing in this class links
    /// their values.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_WidthXHeight = global::System.Text.Json.JsonEncodedText.Encode("WidthXHeight");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FileExtensions = global::System.Text.Json.JsonEncodedText.Encode("FileExtensions");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_FileExtensionsToString = global::System.Text.Json.JsonEncodedText.Encode("FileExtensionsToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MultipleToString = global::System.Text.Json.JsonEncodedText.Encode("MultipleToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_MultipleDownloadToString = global::System.Text.Json.JsonEncodedText.Encode("MultipleDownloadToString");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_PreviewPhotoToString = global::System.Text.Json.JsonEncodedText.Encode("PreviewPhotoToString");
    /// <summary>
    /// The final keys use the same pattern. A new key is added as one more static readonly field
    /// that encodes the exact name to write.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha2 = global::System.Text.Json.JsonEncodedText.Encode("Alpha2");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha3 = global::System.Text.Json.JsonEncodedText.Encode("Alpha3");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Currencies = global::System.Text.Json.JsonEncodedText.Encode("Currencies");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrency = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrency");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Population = global::System.Text.Json.JsonEncodedText.Encode("Population");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrencyName = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrencyName");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_BicMask = global::System.Text.Json.JsonEncodedText.Encode("BicMask");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedCorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("NeedCorrespondentAccount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrespondentAccountMask = global::System.Text.Json.JsonEncodedText.Encode("CorrespondentAccountMask");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFields = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFields");
    /// <summary>
    /// Last field in the block. Any new field must still be declared after s_defaultOptions, which
    /// has to stay first so Default can copy it.
    /// </summary>
    private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFieldsToString = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFieldsToString");
  }
}
