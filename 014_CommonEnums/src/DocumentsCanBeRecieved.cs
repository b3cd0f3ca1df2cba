namespace Common.Enums;

/// <summary>
/// The state of an act's documents that the salary debts' received invoice-facts are counted against: its
/// DocumentsReceived is ActDocumentsCanBeRecieved.Yes, the act's documents are in hand.
/// </summary>
public enum DocumentsCanBeRecieved
{
    DocumentsReceived = ActDocumentsCanBeRecieved.Yes
}
