namespace Common.DTO;

using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common.Utils;
using CALVIREL.Common.Fnd;

// Класс BankDetailsXmlDto, входит в Реквизиты банковского счёта [BankDetailsXmlDto]
// Классы структуры ФНС Российской Федерации TDataFileFNTypeBankDetailsV4, DTO - Item2
public class BankDetailsXmlDto
{
    // Номер документа
    // NumberInvoice Номер документа
    // PaymentDocNo: Номер документа на уплату взносов
    // Description: Номер документа
    // Type: ttextN10
    public string NumberInvoice { get; set; }

    // Класс ZenveNixationXmlDto, входит в Расчётный счёт [ZenveNixationXmlDto]
    // Классы структуры ФНС Российской Федерации TDataFileFNTypeZenveNixationV3, DTO - Item3
    public ZenveNixationXmlDto ZenveNixation { get; set; }
}
