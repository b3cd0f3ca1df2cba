/*
 * Supplies English labels for DTO properties through static get-only properties named
 * Type_Property. Each label is the property name split at its capitals, with every word after the
 * first in lower case, so "CurrentDeliverySum" gives "Current delivery sum". Nothing is looked up
 * at run time; every getter returns its literal, and the keys are in ordinal order.
 */
namespace Common.ViewResources;

/// <summary>
/// Display names of DTO properties, keyed DtoName_PropertyName.
/// </summary>
public static class ViewResource
{
    /// <summary>
    /// "ClientDto_City" and "TenderDto_City" both return "City". Identical labels don't merge the
    /// keys; each stays its own property.
    /// </summary>
    public static string ClientDto_City => "City";
    public static string ClientDto_CustomerType => "Customer type";
    /// <summary>
    /// This key's prefix is "Client_", not "ClientDto_" like the two above, so code that looks it
    /// up must use that exact prefix.
    /// </summary>
    public static string Client_UsersHiredTransportForDeliveries => "Users hired transport for deliveries";
    public static string DepartmentDto_FullName => "Full name";
    public static string DepartmentDto_Icon => "Icon";
    public static string EmployeeDto_Post => "Post";
    public static string EmployeeDto_ProfilePhoto => "Profile photo";
    public static string EmployeeDto_Status => "Status";
    public static string TagDto_Category => "Category";
    /// <summary>
    /// "Hex" becomes a plain lower-case word, so "ColorHex" gives "Color hex".
    /// </summary>
    public static string TagDto_ColorHex => "Color hex";
    public static string TagDto_ColorName => "Color name";
    public static string TagDto_Icon => "Icon";
    public static string TenderDto_Bet => "Bet";
    public static string TenderDto_CancelReason => "Cancel reason";
    public static string TenderDto_City => "City";
    public static string TenderDto_Comment => "Comment";
    public static string TenderDto_Complexity => "Complexity";
    public static string TenderDto_CurrentDeliverySum => "Current delivery sum";
    public static string TenderDto_CurrentSumOutTenderCurrencies => "Current sum out tender currencies";
    public static string TenderDto_DateFinal => "Date final";
    public static string TenderDto_DateStart => "Date start";
    /// <summary>
    /// Short abbreviations follow the same rule and keep only their first letter capitalised:
    /// "Etp", "FzLaw" and "Nmck" become "Etp", "Fz law" and "Nmck".
    /// </summary>
    public static string TenderDto_Etp => "Etp";
    public static string TenderDto_FzLaw => "Fz law";
    public static string TenderDto_IsLost => "Is lost";
    public static string TenderDto_LinkSite => "Link site";
    public static string TenderDto_MainWarehouse => "Main warehouse";
    public static string TenderDto_Manager => "Manager";
    public static string TenderDto_Nmck => "Nmck";
    public static string TenderDto_OwnerEstimate => "Owner estimate";
    public static string TenderDto_Procedure => "Procedure";
    public static string TenderDto_ResultDeliverySum => "Result delivery sum";
    public static string TenderDto_ResultSumOutTenderCurrencies => "Result sum out tender currencies";
    public static string TenderDto_SecondPlacePrice => "Second place price";
    public static string TenderDto_Status => "Status";
    public static string TenderDto_StatusComment => "Status comment";
    public static string TenderDto_Tags => "Tags";
    public static string TenderDto_Type => "Type";
    public static string TenderDto_WinnerContract => "Winner contract";
    /// <summary>
    /// A run of capitals is lower-cased as one word, so "WinnerINN" gives "Winner inn", and
    /// "ProductID" below gives "Product id".
    /// </summary>
    public static string TenderDto_WinnerINN => "Winner inn";
    public static string TenderDto_WinnerPrice => "Winner price";
    public static string TenderDto_WinnerPriceDelivery => "Winner price delivery";
    /// <summary>
    /// The TenderEstimateUnitDto labels run alphabetically from "Amount" to "UnitPrice", as the
    /// keys of every DTO here do.
    /// </summary>
    public static string TenderEstimateUnitDto_Amount => "Amount";
    public static string TenderEstimateUnitDto_DeliveryCost => "Delivery cost";
    public static string TenderEstimateUnitDto_DeliveryTime => "Delivery time";
    public static string TenderEstimateUnitDto_Manager => "Manager";
    public static string TenderEstimateUnitDto_Position => "Position";
    public static string TenderEstimateUnitDto_ProductID => "Product id";
    public static string TenderEstimateUnitDto_ProductTypeName => "Product type name";
    public static string TenderEstimateUnitDto_ProfitMargin => "Profit margin";
    public static string TenderEstimateUnitDto_ProvisionCost => "Provision cost";
    public static string TenderEstimateUnitDto_ProvisionTime => "Provision time";
    public static string TenderEstimateUnitDto_Season => "Season";
    public static string TenderEstimateUnitDto_Supplier => "Supplier";
    public static string TenderEstimateUnitDto_TotalPrice => "Total price";
    public static string TenderEstimateUnitDto_Unit => "Unit";
    public static string TenderEstimateUnitDto_UnitPrice => "Unit price";
    /// <summary>
    /// The labels carry no DTO name, so "TenderStatusDto_Icon" returns the same "Icon" as the
    /// department and tag keys above.
    /// </summary>
    public static string TenderStatusDto_Color => "Color";
    public static string TenderStatusDto_Icon => "Icon";
    public static string TenderStatusDto_Sort => "Sort";
    /// <summary>
    /// "TranslationKey" gives "Translation key", following the same word-splitting rule as every
    /// other key.
    /// </summary>
    public static string TenderStatusDto_TranslationKey => "Translation key";
}
