/*
 * Copies a fuel card print DTO into a flat object whose properties a document template reads, and
 * adds computed text for the card number, PIN and limit. Stored values are taken once in the
 * constructor. The computed properties are rebuilt on each read from the settable ones, so later
 * assignments change them.
 */
using System;
using Common.DTO;
using Common.Enums;

namespace Utils.Docs.Models;

public class FuelCardForDoc : BaseDocForPrint
{
    public FuelCardForDoc(FuelCardForPrintDto fuelCard)
    {
        CardNumber = fuelCard.CardNumber;
        FillPIN = fuelCard.FillPIN;
        PIN = fuelCard.PIN;
        HolderName = fuelCard.HolderName;
        IssueDate = fuelCard.IssueDate;
        ExtraRestrictions = fuelCard.ExtraRestrictions;
        Contact = fuelCard.ContactFullName;
        PhoneNumber = fuelCard.PhoneNumberToString;
        CardLimit = fuelCard.CardLimit;
        CardLimit = fuelCard.CardLimit;
        CardLimitType = fuelCard.CardLimitType;
        Email = fuelCard.Email;
    }

    public string Num => "1";
    public string CardNumber { get; set; }
    public string CardNumberToString => $"ТранзитКард Ультра, (онлайн) {CardNumber}";


    public bool FillPIN { get; set; }
    public string PIN { get; set; }

    /// <summary>
    /// The PIN is printed only when FillPIN is set; otherwise this yields an empty string.
    /// </summary>
    public string PINToString => FillPIN ? PIN : string.Empty;

    public string HolderName { get; set; }

    public DateTime? IssueDate { get; set; }


    public string ExtraRestrictions { get; set; }
    public string Contact { get; set; }
    public string PhoneNumber { get; set; }
    public double? CardLimit { get; set; }
    public FuelCardLimitType CardLimitType { get; set; }
    /// <summary>
    /// A null CardLimit interpolates as nothing, leaving a leading space before the limit type
    /// text. For example, 500 gives "500 " followed by the type's text.
    /// </summary>
    public string CardLimitToString => $"{CardLimit} {CardLimitType.ToStringFast()}";
    public string Email { get; set; }
}
