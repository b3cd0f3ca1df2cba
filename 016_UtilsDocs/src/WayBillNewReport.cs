namespace Utils.Docs;

/// <summary>
/// Waybills, one after another (WayBillForPrintDto rows), in the waybill layout.
/// </summary>
public class WayBillNewReport : WayBillReport
{
}
