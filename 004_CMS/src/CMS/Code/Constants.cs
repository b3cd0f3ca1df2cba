/*
 * Shared constant values used across the site: photo type keys, display texts, negative sentinel
 * ids, category ids, date formats and Kendo grid client templates.
 */
namespace CMS.Code;

public static class Constants
{
    public const string TransportPhoto = "TransportPhoto";
    public const string PressPhoto = "PressPhoto";

    public const string NotIndicatedText = "Не указано";
    public const string AllEntitiesText = "Все";

    /// <summary>
    /// These are negative, so they stay apart from positive ids. MvcHelper.AddItem puts AllEntities
    /// with AllEntitiesText at the head of a list.
    /// </summary>
    public const int AllEntities = -1;
    public const int UnbindedEntities = -2;
    public const int NotPublishedEntities = -3;

    /// <summary>
    /// The #= ... # part is evaluated in the browser by Kendo and passes the aggregate sum to a
    /// JavaScript function that must exist on the page.
    /// </summary>
    public const string FormatTimeForGridTemplate = "#= convertMinutesToDaysHoursMinutes(sum) #";

    /// <summary>
    /// These are custom .NET format strings with the day first and a 24-hour clock.
    /// </summary>
    public const string DateTimeFullFormat = "dd.MM.yyyy HH:mm:ss";

    public const string AttributeDateFormat = "dd.MM.yyyy";


    public const int BusCategory = 1;
    public const int LimuzineCategory = 2;
    public const int VipCarCategory = 3;
    public const int SpecialEquipmentCategory = 4;
    public const int TruckCategory = 5;

    public const string SeCategoryImg = "SE_Category";
    public const string SeFeedbackImg = "SE_FEEDBACK";

    public const string MainPageTitle = "Главная";

    /// <summary>
    /// 'n2' and 'n0' make kendo.toString format the sum with two or zero decimal places.
    /// </summary>
    public const string CenterDecimalSumTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'n2') #</div>";
    public const string CenterIntSumTemplate = "<div style='text-align: center'>#= kendo.toString(sum,'n0') #</div>";

    public const string RussiaIdString = "185";
}
