/*
 * Builds a flat printable invoice-style model from one of three DTO kinds: an invoice, an act or
 * an invoice fact. Each constructor copies parties, line items, dates and numbers, then builds an
 * Aztec code from a document-type prefix plus the id. It then asks ReportHelper for the stamp,
 * signature and attorney stamp, passing this partly filled instance. The other properties are
 * computed on read, choosing texts by whether the source legal entity is marked as ours, by
 * DtInvoice or DtAct, and by HeaderReport. The To… methods replace HeaderReport, and
 * ShippingDocument inspects it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Utils.Docs.Code;

namespace Utils.Docs.Models;

public class InvoiceForDoc : BaseDocForPrint
{

    /// <summary>
    /// This default header is overwritten by the To… methods below, and ShippingDocument switches
    /// format based on its content.
    /// </summary>
    public string HeaderReport { get; set; } = "Приложение № 1 к постановлению Правительства Российской Федерации\r\nот 26 декабря 2011г. №1137";
    /// <summary>
    /// The property is getter-only, so only the invoice constructor changes it; the act and
    /// invoice-fact paths keep "--".
    /// </summary>
    public virtual string GovContractId { get; } = "--";

    public InvoiceForDoc(InvoiceForPrintDto invoice, bool hideImages = false)
    {
        ClientSource = invoice.SourceLegalEntity;
        ClientRecipient = invoice.RecipientLegalEntity;

            Client = invoice.ClientRecipient;
            Source = invoice.ClientSource;
            // Items are sorted by Num so printed rows follow their numbering; ShippingDocument
            // also uses the resulting count.
            Items = invoice.Items.OrderBy(i => i.Num).ToList();
            DtInvoice = invoice.InvoiceDate;
            // Takes the latest act date and, separately, the greatest act Number, so the two can
            // come from different acts. With no acts, both fall to their defaults.
            DtAct = invoice.FinActs.OrderByDescending(i => i.DocDate).Select(i => i.DocDate).FirstOrDefault();
            ActNumber = invoice.FinActs.OrderByDescending(i => i.Number).Select(i => i.Number).FirstOrDefault();
            Nds = invoice.Nds;
            Name = invoice.Name;
            GovContractId = !string.IsNullOrEmpty(invoice.GovContract) ? invoice.GovContract : "--";
            // The document prefix depends on whether the source legal entity is flagged as ours; a
            // null ClientSource counts as not ours.
            Aztec = AztecCodeHelper.Encode(AztecCodeHelper.PrefixConvert(ClientSource?.IsOur == true ? (int)DocumentsForAztec.InvoiceForClient : (int)DocumentsForAztec.InvoiceFromProdcer) + AztecCodeHelper.ConvertId(invoice.Id));
            // A bank account set on the invoice wins; otherwise the source's main account is used,
            // or null when there is no source.
            ClientSourceBankAccount = invoice.ClientBankAccount ?? ClientSource?.MainBankAccount;
            Attorney = invoice.Attorney;
            // The helpers receive this instance, so they see only what was assigned above them.
            // HideImages and Invoice are still unset when they run.
            Stamp = ReportHelper.LoadStamp(this);
            Sign = ReportHelper.LoadSign(this);
            HideImages = hideImages;
            AttorneyStamp = ReportHelper.GetAttorneyStamp(this);
            Invoice = invoice;
        }

    public InvoiceForDoc(BaseActForPrintDto act, bool hideImages = false)
    {
        ClientSource = act.SourceLegalEntity;
        ClientRecipient = act.RecipientLegalEntity;
        
        Client = act.ClientRecipient;
        Source = act.ClientSource;
        Items = act.NomenclatureItems.OrderBy(i => i.Num).ToList();
        // Only the act date is known on this path. DtInvoice stays null, so ShortDate is empty and
        // the DtInvoice-keyed requisite properties receive null.
        DtAct = act.DocDate;
        ActNumber = act.Number;
        Nds = act.Nds;
        Name = act.Number;
        var prefix = act.DocumentType == DocumentType.WorkHoursReport ? 5 : act.DocumentType == DocumentType.OffsetSettlementProtocol ? 4 : 3;
        Aztec = AztecCodeHelper.Encode(AztecCodeHelper.PrefixConvert(prefix) + AztecCodeHelper.ConvertId(act.Id));
        // The bank account and attorney come from the first foundation document when one exists;
        // the account then falls back to the source's main account.
        ClientSourceBankAccount = act.FoundationDocuments.FirstOrDefault()?.ClientBankAccount ?? ClientSource?.MainBankAccount;

        Attorney = act.FoundationDocuments.FirstOrDefault()?.Attorney;

        Stamp = ReportHelper.LoadStamp(this);
        Sign = ReportHelper.LoadSign(this);

        HideImages = hideImages;

        AttorneyStamp = ReportHelper.GetAttorneyStamp(this);

        Invoice = act.FoundationDocuments.FirstOrDefault();
    }
    
    public InvoiceForDoc(BaseInvoiceFactForPrintDto invoiceFact, bool hideImages = false)
    {
        ClientSource = invoiceFact.SourceLegalEntity;
        ClientRecipient = invoiceFact.RecipientLegalEntity;
        
        Client = invoiceFact.ClientRecipient;
        Source = invoiceFact.ClientSource;

        // Items from the linked act and packing act are merged, with either one allowed to be
        // missing, then sorted together by Num.
        List<NomenclatureItemForGridDto> nomenclaturesItems = new();
        if (invoiceFact.Act?.NomenclatureItems != null) nomenclaturesItems.AddRange(invoiceFact.Act.NomenclatureItems);
        if (invoiceFact.PackingAct?.NomenclatureItems != null) nomenclaturesItems.AddRange(invoiceFact.PackingAct.NomenclatureItems);
            
        Items = nomenclaturesItems.OrderBy(i => i.Num).ToList();
        DtAct = invoiceFact.DocDate;
        ActNumber = invoiceFact.Number;
        Nds = invoiceFact.Nds;
        Name = invoiceFact.Number;

        Aztec = AztecCodeHelper.Encode(AztecCodeHelper.PrefixConvert(ClientSource?.IsOur == true ? (int)DocumentsForAztec.InvoicesFact : (int)DocumentsForAztec.InvoicesReceived) + AztecCodeHelper.ConvertId(invoiceFact.Id));

        // This path assigns neither ClientSourceBankAccount nor Attorney before the helpers run.
        Stamp = ReportHelper.LoadStamp(this);
        Sign = ReportHelper.LoadSign(this);

        HideImages = hideImages;

        AttorneyStamp = ReportHelper.GetAttorneyStamp(this);

        // Uses the act's first foundation document, else the packing act's, else the invoice
        // linked directly to the fact.
        Invoice = invoiceFact.Act?.FoundationDocuments.FirstOrDefault()
                  ?? invoiceFact.PackingAct?.FoundationDocuments.FirstOrDefault()
                  ?? invoiceFact.Invoice;
    }

    public bool HideImages { get; }

    /// <summary>
    /// Only the header set by ToOctober2024 contains the checked text. Otherwise the item range is
    /// shown: 3 items give " №п/п 1-3", and one item or none gives " №п/п 1".
    /// </summary>
    public string ShippingDocument => !HeaderReport.Contains("16 августа 2024") ?
        $" №п/п 1{(Items.Count > 1 ? $"-{Items.Count}" : "")} № {Name} от {DtAct:d}" :
        $"акт-сдачи приемки оказанных услуг № {ActNumber} от {DtAct:d}";
    
    public LegalEntityDto ClientSource { get; }
    public LegalEntityBankAccountDto ClientSourceBankAccount { get; }
    public LegalEntityDto ClientRecipient { get; }
    public ClientDto Client { get; }
    public ClientDto Source { get; }
    public ICollection<NomenclatureItemForGridDto> Items { get; }
    public DateTime? DtInvoice { get; }
    public DateTime? DtAct { get; }
    public string ActNumber { get; }
    /// <summary>
    /// Returns 0 when there is no source legal entity.
    /// </summary>
    public override int ClientSourceId => ClientSource?.Id ?? 0;
    public bool Nds { get; }
    public string Name { get; }
    public string DocName => "№ " + Name;
    public string ShortDate => DtInvoice?.ToShortDateString() ?? string.Empty;
    public string ShortDate2 => DtAct?.ToShortDateString() ?? string.Empty;
    /// <summary>
    /// The mail address appears only for a source marked as ours. The three absolute-address
    /// properties below do the opposite: they use Source when ClientSource is not ours or is null,
    /// and return empty when Source is null.
    /// </summary>
    public string FactPostAddress => "Почтовый адрес: " + (ClientSource?.IsOur == true ? ClientSource.MailAddress : string.Empty);
    public string AbsoluteAddress => ClientSource?.IsOur != true ? (Source == null ? string.Empty : Source.Address) : string.Empty;
    public string ZipCodeAbsoluteAddress => ClientSource?.IsOur != true ? (Source == null ? string.Empty : Source.ZipCodeAddress) : string.Empty;
    /// <summary>
    /// For example, a city name X gives "г. X,".
    /// </summary>
    public string CityAbsoluteAddressName => ClientSource?.IsOur != true ? (Source == null ? string.Empty : "г. " + Source.CityAbsoluteAddressName + ",") : string.Empty;
    
    /// <summary>
    /// These return requisites valid at DtInvoice, while the …Act variants use DtAct. Each returns
    /// null when its legal entity is null.
    /// </summary>
    public string SourceLegalEntityChangingRequisiteLegalAddress => ClientSource?.GetChangingRequisiteLegalAddressStr(DtInvoice);
    public string SourceLegalEntityChangingRequisiteKpp => ClientSource?.GetChangingRequisiteKppStr(DtInvoice);
    public string SourceLegalEntityChangingRequisiteZipCodeLegalAddress => ClientSource?.GetChangingRequisiteZipCodeLegalAddressStr(DtInvoice);
    
    public string SourceLegalEntityChangingRequisiteZipCodeLegalAddressAct => ClientSource?.GetChangingRequisiteZipCodeLegalAddressStr(DtAct);
    public string RecipientLegalEntityChangingRequisiteZipCodeLegalAddress => ClientRecipient?.GetChangingRequisiteZipCodeLegalAddressStr(DtInvoice);
    public string RecipientLegalEntityChangingRequisiteZipCodeLegalAddressAct => ClientRecipient?.GetChangingRequisiteZipCodeLegalAddressStr(DtAct);
    public string SourceLegalEntityChangingRequisiteLegalAddressAct => ClientSource?.GetChangingRequisiteLegalAddressStr(DtAct);
    public string SourceLegalEntityChangingRequisiteKppAct => ClientSource?.GetChangingRequisiteKppStr(DtAct);
    public InvoiceForPrintDto Invoice { get; set; }
    /// <summary>
    /// Both return empty strings when no invoice was found.
    /// </summary>
    public string InvoiceDate => Invoice?.InvoiceDate.ToString("dd.MM.yyyy") ?? string.Empty;
    public string InvoiceNum => Invoice?.Name ?? string.Empty;
    public string BossName
    {
        get
        {
            string name;
            // Order of choice: an explicit contact person first. Then fixed names for two legal
            // entities before a cutoff date, where a null DtInvoice fails the comparison. Then,
            // for a source whose client is explicitly not ours, its acts contact. Otherwise a name
            // is chosen by legal entity id.
            if(!string.IsNullOrEmpty(ClientSource?.ContactPerson))
                name = ClientSource.ContactPerson;
            else if (ClientSourceId == Constants.LegalOooAvangardId && DtInvoice < new DateTime(2015, 9, 7))
                name = "Петров П.П.";
            else if (ClientSourceId == Constants.LegalOooitMarketingId && DtInvoice < new DateTime(2015, 9, 7))
                name = "Иванов И.И.";
            else
                name = ClientSource?.Client?.IsOur == false
                    ? ClientSource?.ContactPersonForActs ?? string.Empty
                    : ClientSourceId switch
                    {
                        Constants.LegalOooitMarketingId => "Петров П.П.",
                        Constants.LegalOooTransportTechnologiesId => "Сидоров С.С.",
                        Constants.LegalOooAvroraId => "Смирнов Е.Е.",
                        _ => "Иванов И.И."
                    };

            // Three space-separated parts become surname plus initials, so "Aaa Bbb Ccc" gives
            // "Aaa B.C."; any other count is returned unchanged.
            var strName = name.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            return strName.Length == 3 ? $"{strName[0]} {strName[1][0]}.{strName[2][0]}." : name;
        }
    }

    public virtual string SumStr
    {
        get
        {
            // Totals TotalSum over all items. NDS amounts are grouped by rate and formatted as
            // currency, so two 20% items with NDS 100 and 50 give one 20% entry of 150.
            var sum = Items.Sum(invoiceItem => invoiceItem.TotalSum);
            var groupNds = string.Join(", ", Items.GroupBy(x => x.NDSRate?.Rate)
                .Select(x => $"НДС {x.Key}% - {x.Sum(y => y.NDS):C}"));

            // The NDS breakdown is shown only if some item has a rate other than the without-NDS
            // rate; otherwise the text states that no NDS applies.
            var isSelectNds = Items.Any(i => i.NDSRate != null && i.NDSRate?.Id != Constants.NDSRate.WithoutNDS);
            return  isSelectNds 
                ? "Сумма прописью: " + RusCurrency.Str(sum, "RUR", false) + ", в том числе " + groupNds 
                : "Сумма прописью: " + RusCurrency.Str(sum, "RUR", false) + ". НДС не предусмотрен.";
        }
    }

    public override AttorneyDto Attorney { get; set; }

    /// <summary>
    /// Each To… method replaces the whole header and touches nothing else, so the last call wins.
    /// </summary>
    public void ToJuly2017()
    {
        HeaderReport = "Приложение № 1 к постановлению Правительства Российской Федерации\r\nот 26 декабря 2011г. №1137\r\n(в ред. Постановления Правительства РФ от от 25.05.2017 № 625)";
    }

    public void ToOctober2017()
    {
        HeaderReport = "Приложение № 1 к постановлению Правительства Российской Федерации\r\nот 26 декабря 2011г. №1137\r\n(в ред. Постановления Правительства РФ от 19.08.2017 № 981)";
    }

    public void ToJuly2021()
    {
        HeaderReport =
            "Приложение № 1 к постановлению Правительства Российской Федерации\r\nот 26 декабря 2011г. №1137\r\n(в редакции постановления Правительства Российской Федерации от 2 апреля 2021 г. № 534)";
    }

    /// <summary>
    /// This is the only header containing the text ShippingDocument checks, so after this call it
    /// prints the act-number form instead of the item range.
    /// </summary>
    public void ToOctober2024()
    {
        HeaderReport =
            "Приложение № 1 к постановлению Правительства Российской Федерации\r\n" +
            " от 26 декабря 2011г. №1137\r\n(в редакции постановления Правительства Российской Федерации от 16 августа " +
            "2024 г. № 1096)";
    }
}
