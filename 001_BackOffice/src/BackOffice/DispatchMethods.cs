namespace BackOffice;

/// <summary>
/// Dispatch methods of documents that the views single out, by the id of their row in the "Способы рассылки"
/// dictionary (DispatchMethod). Only _DocumentDates names one: Carrier, the method that shows the dispatching
/// employee. No file gives the carrier row's id: 1 is taken for it; the row must hold that id for the employee
/// field to show.
/// </summary>
public enum DispatchMethods
{
    Carrier = 1
}
