using DevExpress.XtraReports.UI;
using static Utils.Docs.Code.ReportControls;

namespace Utils.Docs.ClientTemplates;

/// <summary>
/// The client card, filled from ClientForExportDto; the code fills the three-column tables LegalEntities, Contacts
/// and Vehicles in the detail band.
/// </summary>
public class ClientReport : XtraReport
{
    public ClientReport()
    {
        Layout(this,
            Title("Контрагент [Name]"),
            Label("Город: [CityName], адрес: [ZipCodeAddress] [Address], сайт: [Site]"),
            Label("Юридические лица", bold: true),
            Table("LegalEntities", ["", "", ""]),
            Label("Контакты", bold: true),
            Table("Contacts", ["", "", ""]),
            Label("Транспорт", bold: true),
            Table("Vehicles", ["", "", ""]));
    }
}
