using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs;

/// <summary>
/// The repair work order, filled from WorkOrderPrintDto; the code adds rows to RepairWorksTable (four columns),
/// PartsAndMaterialsTable and TransportFailureTable (three columns each).
/// </summary>
public class WorkOrderReport : XtraReport
{
    public WorkOrderReport()
    {
        Layout(this,
            Title("Заказ-наряд № [Number] от [Date]"),
            Label("Транспортное средство: [RepairTransportVehicleFullName], гос. номер [RepairTransportVehicleGovNumber], пробег [Mileage]"),
            Label("Работы", bold: true),
            Table("RepairWorksTable", ["Вид работ", "Участок ремонта", "Время", "Исполнитель"]),
            Label("Запчасти и материалы", bold: true),
            Table("PartsAndMaterialsTable", ["Наименование", "Ед. изм.", "Количество"]),
            Label("Неисправности", bold: true),
            Table("TransportFailureTable", ["Неисправность", "Описание", "Отметка"]),
            Label("Мастер _______________            Водитель _______________"));
    }
}
