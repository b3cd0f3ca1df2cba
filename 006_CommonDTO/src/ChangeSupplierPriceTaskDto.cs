using Common.DTO;
/// <summary>
/// Задача на изменение цены поставщика
/// </summary>
public class ChangeSupplierPriceTaskDto : BaseDto
{
    /// <summary>
    /// Id поставщика через заявку
    /// </summary>
    public int RequestSubjectPurchaseSupplierId { get; set; }
    /// <summary>
    /// Id предмета закупки через заявку
    /// </summary>
    public int RequestSubjectPurchaseId { get; set; }
    /// <summary>
    /// Id заявки
    /// </summary>
    public int PurchaseRequestId { get; set; }
    /// <summary>
    /// Статус задачи
    /// </summary>
    public int ChangeSupplierPriceStatus { get; set; }
    /// <summary>
    /// Виза подразделения
    /// </summary>
    public int DepartmentVisaPriceChange { get; set; }
    /// <summary>
    /// Id инициатора заявки
    /// </summary>
    public int PurchaseRequestEmployeeId { get; set; }
    /// <summary>
    /// Предмет закупки
    /// </summary>
    public RequestSubjectPurchaseDto RequestSubjectPurchase{get; set;}
    /// <summary>
    /// Поставщик
    /// </summary>
    public SupplierDto Supplier{get; set;}
    /// <summary>
    /// Инициатор заявки на закупку
    /// </summary>
    public EmployeeShortDto PurchaseRequestEmployee { get; set; }
    /// <summary>
    /// Flat text fields that sit beside the nested Supplier and PurchaseRequestEmployee objects;
    /// these auto-properties do nothing to keep the two in step.
    /// </summary>
    public string SupplierName {  get; set; }
    public string EmployeeName { get; set; }
    public string ChangeSupplierPriceStatusName { get; set; }
    public string DepartmentVisaPriceChangeName { get; set; }
    /// <summary>
    /// Nullable, so a price that was never set stays null rather than reading as zero; callers must
    /// tell the two apart.
    /// </summary>
    public decimal? OldPrice {  get; set; }
    public decimal? NewPrice {  get; set; }
}
