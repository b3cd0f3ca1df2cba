/*
 * Carries one site event as a grid row, adding the site's contact details and its city and region
 * names to the base event columns. Every string property starts as an empty string, so a row built
 * without them holds empty text rather than null. GetContext gives serializers the JSON context
 * for this type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CrmSiteEventForGridDto : CrmBaseEventForGridDto, IHasName, IContextSerializable
{
    [DisplayName("Сайт")]
    public string Site
    {
        get; set;
    } = string.Empty;
    /// <summary>
    /// Unlike its neighbours this has no DisplayName attribute; it keeps the site's numeric key
    /// alongside the Site text.
    /// </summary>
    public int SiteId { get; set; }
    [DisplayName("Имя")]
    public string Name
    {
        get; set;
    } = string.Empty;
    [DisplayName("Номер телефона")]
    public string PhoneNumber
    {
        get; set;
    } = string.Empty;
    [DisplayName("Эл. Почта")]
    public string Email
    {
        get; set;
    } = string.Empty;
    [DisplayName("Комментарий")]
    public string Commentary
    {
        get; set;
    } = string.Empty;
    [DisplayName("Тип")]
    public string SiteType
    {
        get; set;
    } = string.Empty;
    [DisplayName("Страна")]
    public string SiteCityCountryName
    {
        get; set;
    } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string SiteCityMacroregionNameRus
    {
        get; set;
    } = string.Empty;
    [DisplayName("Микрорегион страны")]
    public string SiteCityMicroregionName
    {
        get; set;
    } = string.Empty;
    [DisplayName("Город")]
    public string SiteCityName
    {
        get; set;
    } = string.Empty;
    /// <summary>
    /// Returns the context's shared Default instance rather than building a new context on each
    /// call.
    /// </summary>
    public static JsonSerializerContext GetContext() => CrmSiteEventForGridContext.Default;
}
