/*
 * Builds a printable contract as a DOCX byte array from a ContractForPrintDto and returns it with
 * a file name. GetContractData delegates to GetTemplate. GetTemplate first writes dozens of
 * display strings straight onto the passed DTO, using contact data fetched through IApiService,
 * address parsing and signer or attorney rules. It then picks a DevExpress report class by name
 * and binds the DTO as its only data row. For delivery rotation contracts it also feeds
 * attachments and route units into nested subreports. The exported DOCX goes through a paragraph
 * helper and, when any stamp images were loaded, through StampHelper.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using Common.Helpers;
using DevExpress.Office.Utils;
using DevExpress.Pdf.Native;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using CALVIREL.Common.Extensions;
using System.Text;
using Utils.Docs.ContractTemplates;
using Utils.Docs.Models;
using CalvirelPageInfo = DevExpress.XtraPrinting.PageInfo;

namespace Utils.Docs.Code;

/// <summary>
/// Holds one StampHelper for its lifetime, and every generation call on this instance reuses it;
/// the API service is only used for contact lookups.
/// </summary>
public class ContractExportHelper
{
    private readonly IApiService _apiService;
    private readonly StampHelper _stampHelper;

    public ContractExportHelper(IApiService apiService)
    {
        _apiService = apiService;
        // The stamp helper is created here rather than injected, so every instance of this helper
        // gets its own StampHelper.
        _stampHelper = new StampHelper();
    }

    /// <summary>
    /// Получить данные договора для печати
    /// </summary>
    /// <param name="contract"></param>
    /// <param name="hideImages"></param>
    /// <param name="type"></param>
    public async Task<(byte[] data, string name)> GetContractData(ContractForPrintDto contract, bool hideImages, string type, string templateName = null)
    {
        // The document is generated first, so a failure in GetTemplate surfaces before any name is
        // built.
        var data = await GetTemplate(contract, hideImages, type, templateName);

        // The file name is built from the contract number, the start date in short date format,
        // the client name (empty when there is no client) and the lower-cased type as the
        // extension. The same type string is later passed to AddStamp.
        return (data, $"Договор N {contract.Number} от {contract.DateFrom:d}г. для {contract.Client?.Name}.{type.ToLower()}");
    }

    /// <summary>
    /// Only null or empty input becomes a single space, so that template fields never collapse; a
    /// whitespace-only string is returned unchanged.
    /// </summary>
    private static string PrepareStringSpace(string str)
    {
        if (string.IsNullOrEmpty(str))
        {
            return " ";
        }
        return str;
    }
    /// <summary>
    /// Null, empty or whitespace-only input becomes a blank line of ten underscores, the fill-in
    /// line used in the printed contract.
    /// </summary>
    private static string PrepareStringUnderscore(string str)
    {
        if (string.IsNullOrWhiteSpace(str))
        {
            return "__________";
        }
        return str;
    }

    /// <summary>
    /// Сгенерировать договор
    /// </summary>
    /// <param name="contract"></param>
    /// <param name="hideImages"></param>
    /// <param name="type"></param>
    private async Task<byte[]> GetTemplate(ContractForPrintDto contract, bool hideImages, string type, string templateName = null)
    {
        // The Aztec code payload is a kind prefix followed by the converted contract id. The
        // producer kind is used only when the client is flagged as a producer; a missing client
        // counts as not a producer.
        var documentKind = contract.Client?.IsProducer ?? false ? (int)DocumentsForAztec.ContractFromProducer : (int)DocumentsForAztec.ContractFromClient;
        var aztec = AztecCodeHelper.Encode($"{AztecCodeHelper.PrefixConvert(documentKind)}{AztecCodeHelper.ConvertId(contract.Id)}");
        var attorney = contract.Attorney;

        // This is the id of whichever side is "our" legal entity, and it is used for stamp lookup.
        // If the source is not ours, the client legal entity id is taken, or 0 when there is none.
        var ourLegalEntityId = !(contract.SourceLegalEntity?.IsOur ?? false) ? contract.ClientLegalEntity?.Id ?? 0 : contract.SourceLegalEntity.Id;
        // The source counts as an individual entrepreneur when its organisation type name contains
        // the "ИП" substring; a missing type yields an empty string and so false.
        var IsIP = (contract.SourceLegalEntity?.OrganisationType?.Name ?? string.Empty).Contains("ИП");
        var IsOur = contract.SourceLegalEntity?.IsOur ?? false;
        // Takes the start city of the first route unit of the first attachment. The source legal
        // entity city is used when that order has no route units or there are no attachments.
        var sourceCity = contract.Attachments.Select(e => e.Order?.RouteUnits.FirstOrDefault()?.CityStart?.Name).FirstOrDefault() ?? contract.SourceLegalEntity?.City?.Name;

        // The template name stays empty when the contract type is neither with-client nor
        // with-producer. A non-empty caller-supplied templateName always wins over both derived
        // names.
        var templateName2 = "";
        if (contract.Type?.Id == (int)ContractType.WithClient)
        {
            templateName2 = GetTemplateName(contract, "WithClient");
        }
        if (contract.Type?.Id == (int)ContractType.WithProducer)
        {
            templateName2 = GetTemplateName(contract, "WithSupplier");
        }
        if (!string.IsNullOrEmpty(templateName))
        {
            templateName2 = templateName;
        }

        // Each of these three strings falls back to the charter wording, or to empty for the IP
        // variant, unless the contract's type group matches and an attorney exists. In that case
        // it shows the attorney letter number and creation date.
        var sourceFoundationDocumentRawManagerProd = contract.TypeGroup != TypeGroup.ToProducer || attorney == null ? " Устава" : $"доверенности №{attorney.LetterToAttorney} от {attorney.CreatedOn.ToShortDateString()}";
        var sourceFoundationDocumentRawManagerCarrier = contract.TypeGroup != TypeGroup.Delivery || attorney == null ? "Устава" : $"доверенности №{attorney.LetterToAttorney} от {attorney.CreatedOn.ToShortDateString()}";
        var sourceFoundationDocumentRawIpCarrier = contract.TypeGroup != TypeGroup.Delivery || attorney == null ? string.Empty : $" №{attorney.LetterToAttorney} от {attorney.CreatedOn.ToShortDateString()}";

        // The defaults cite the carrier-style foundation document with the "на основании" lead-in.
        // The IP-and-ours case below replaces both, leaving only the attorney number text or
        // nothing.
        contract.SourceFoundationDocument = sourceFoundationDocumentRawManagerCarrier;
        contract.Based = "на основании";

        if (IsIP && IsOur)
        {
            contract.SourceFoundationDocument = sourceFoundationDocumentRawIpCarrier;
            contract.Based = string.Empty;
        }

        string sourceShortContact;
        string clientShortContact;
        if (contract.Source?.IsOur ?? false)
        {
            // компания не производитель
            sourceShortContact = PrepareStringUnderscore(CommonHelper.ShortInitial(contract.SourceLegalEntity?.ContactPersonForActsFull));
            clientShortContact = PrepareStringUnderscore(CommonHelper.ShortInitial(contract.ClientLegalEntity?.ContactPersonForActsFull));
        }
        else
        {
            // компания является производителем
            clientShortContact = PrepareStringUnderscore(CommonHelper.ShortInitial(contract.ClientLegalEntity?.ContactPersonForActsFull));
            sourceShortContact = PrepareStringUnderscore(CommonHelper.ShortInitial(contract.SourceLegalEntity?.ContactPersonForActsFull));
        }

        // The email and contact helpers may return null or empty, and the underscore filler turns
        // that into a printable blank line.
        var allCooperateContactEmails = PrepareStringUnderscore(await GetAllCooperateContactEmails(contract));
        var allOurEmails = PrepareStringUnderscore(GetAllOurEmails(contract));

        var cooperateContactPerson = PrepareStringUnderscore(await GetCooperateContactPerson(contract));
        var ourContactPerson = PrepareStringUnderscore(GeOurContactPerson(contract));

        // Post names are lower-cased so they read mid-sentence. A missing client post gives an
        // empty string, not underscores.
        var postName = contract.ClientLegalEntity?.Post?.Name.ToLower() ?? string.Empty;
        var postPersonName = PrepareStringUnderscore(contract.ClientLegalEntity?.ContactPersonForActsFull ?? "");
        var sourcePostPersonName = PrepareStringUnderscore(contract.SourceLegalEntity?.ContactPersonForActsFull ?? "");
        var sourcePostName = string.Empty;
        // This runs unless the source is both an individual entrepreneur and ours. With an
        // attorney present, the side that is ours is signed by the attorney's employee as
        // "менеджер". These replacement values skip the underscore filler, so they can be empty.
        if (!IsIP || !IsOur)
        {
            sourcePostName = contract.SourceLegalEntity?.Post?.Name.ToLower();

            if (attorney != null)
            {
                if (contract.SourceLegalEntity?.IsOur ?? false)
                {
                    sourcePostName = "менеджер";
                    sourcePostPersonName = attorney.EmployeeName ?? string.Empty;
                    sourceShortContact = CommonHelper.ShortInitial(attorney.EmployeeName);
                }
                else
                {
                    postName = "менеджер";
                    postPersonName = attorney.EmployeeName ?? string.Empty;
                    clientShortContact = CommonHelper.ShortInitial(attorney.EmployeeName);
                }
            }
        }

        // в случае если клиент - физ лицо
        string fullName;
        // A client legal entity that is null also takes this first branch, because its type id is
        // then null and not equal to PhisLico. In this branch individual entrepreneurs print their
        // payment-docs name, the BankRu type prints SmartFullName, and the rest print the
        // payment-docs name. The BankRu branch can dereference ClientLegalEntity directly because
        // its type id matched.
        if (contract.ClientLegalEntity?.OrganisationType?.Id != (int)OrntType.PhisLico)
        {
            fullName = contract.ClientLegalEntity?.OrganisationType?.Id == (int)OrntType.IP
                ? PrepareStringUnderscore(contract.ClientLegalEntity?.NameForPaymentDocs)
                : contract.ClientLegalEntity?.OrganisationType?.Id == (int)OrntType.BankRu
                ? PrepareStringSpace(contract.ClientLegalEntity.SmartFullName ?? "")
                : PrepareStringSpace(contract.ClientLegalEntity?.NameForPaymentDocs ?? "");
            contract.ClientINN = PrepareStringSpace(contract.ClientLegalEntity?.INN ?? "");
            contract.ClientKPP = PrepareStringSpace(contract.ClientLegalEntity?.KPP ?? "");
            // The city line is the client zip followed by "г." and the city name. Both missing
            // gives " г. ", which is not empty and is kept as is.
            contract.ClientCity = PrepareStringSpace($"{contract.Client?.ZipCodeAddress} г. {contract.Client?.City?.Name}");
            contract.ClientBIK = PrepareStringSpace(contract.ClientLegalEntity?.MainBankAccount?.Bank?.Code ?? "");
            contract.ClientMainBankAccountName = PrepareStringSpace(contract.ClientLegalEntity?.MainBankAccount?.Bank?.Name ?? "");
            contract.ClientMainCorrespondentAccount = PrepareStringSpace(contract.ClientLegalEntity?.MainBankAccount?.Bank?.CorrespondentAccount ?? "");
            contract.ClientMainBankAccount = PrepareStringSpace(contract.ClientLegalEntity?.MainBankAccount?.Number ?? "");
        }
        else
        {
            // ClientLegalEntity is non-null here, since only a present entity can have the
            // PhisLico type id.
            fullName = PrepareStringUnderscore(contract.ClientLegalEntity.SmartFullName ?? "");
            // clientShortContact is normally underscores from the filler, so this fallback can
            // only fire after the attorney branch replaced it with an empty initials string.
            if (string.IsNullOrEmpty(clientShortContact))
            {
                // для сгенерированного из юр лица физ лица в договорах без сотрудника
                clientShortContact = CommonHelper.ShortInitial(contract.ClientLegalEntity.Signer ?? contract.ClientLegalEntity.ContactPerson ?? fullName);
            }
        }

        // Each parse yields three empty strings for a missing address, and later code turns those
        // into single spaces.
        var sourceFactAddressParse = ParseFactAddress(contract.SourceLegalEntity?.FactAddress);
        var sourceFactAddressZipCode = sourceFactAddressParse.zipCode;
        var sourceFactAddressCity = sourceFactAddressParse.city;
        var sourceFactAddress = sourceFactAddressParse.address;

        var sourceMailAddressParse = ParseFactAddress(contract.SourceLegalEntity?.MailAddress);
        var sourceMailAddressZipCode = sourceMailAddressParse.zipCode;
        var sourceMailAddressCity = sourceMailAddressParse.city;
        var sourceMailAddress = sourceMailAddressParse.address;

        var clientMailAddressParse = ParseFactAddress(contract.ClientLegalEntity?.MailAddress);
        var clientMailAddressZipCode = clientMailAddressParse.zipCode;
        var clientMailAddressCity = clientMailAddressParse.city;
        var clientMailAddress = clientMailAddressParse.address;

        contract.AllCooperateContactEmails = allCooperateContactEmails;
        contract.AllOurEmails = allOurEmails;

        contract.CooperateContactPerson = cooperateContactPerson;
        contract.OurContactPerson = ourContactPerson;

        // The Number field is overwritten in place, so the DTO passed in leaves with the
        // underscore placeholder whenever it had no number.
        contract.Number = PrepareStringUnderscore(contract.Number);
        // A missing start date falls back to today's date; both cases carry the "г." suffix.
        contract.ContractDate = $"{(contract.DateFrom == null ? $"{DateTime.Now.ToShortDateString()}г." : $"{contract.DateFrom.Value.ToShortDateString()}г.")}";
        // In a .NET custom format string "/" is the culture's date separator, so the printed
        // separator depends on the current culture.
        contract.CurrentDate = $"{DateTime.Now:dd/MM/yyyy}";
        // In December the contract year rolls forward. For a December in year Y, CurrentYear is
        // Y+1 and NextYear is Y+2; in any other month they are Y and Y+1.
        contract.CurrentYear = PrepareStringSpace($"{(DateTime.Now.Month == 12 ? DateTime.Now.Year + 1 : DateTime.Now.Year)}");
        contract.NextYear = PrepareStringSpace($"{(DateTime.Now.Month == 12 ? DateTime.Now.Year + 1 : DateTime.Now.Year) + 1}");
        contract.ContractCity = PrepareStringSpace(contract.SourceLegalEntity?.City?.Name ?? "");
        contract.Email = PrepareStringSpace($"manager@regional-office.example");
        // The leading space means a missing name gives " ". That is whitespace-only, so it is
        // printed as underscores, not as a blank.
        contract.SourceFullName = PrepareStringUnderscore($" {contract.SourceLegalEntity?.NameForPaymentDocs}");

        // The parsed fact address is used only when the source legal entity exists, is ours and
        // has a non-empty fact address. Otherwise the zip, city and address come from the Source
        // record. The same test is repeated for SourceCity and SourceAddress.
        contract.SourceZipCode = contract.SourceLegalEntity != null && contract.SourceLegalEntity.IsOur && !string.IsNullOrEmpty(contract.SourceLegalEntity.FactAddress)
            ? PrepareStringSpace(sourceFactAddressZipCode)
            : PrepareStringSpace(contract.Source?.ZipCodeAddress ?? "");
        contract.SourceCity = contract.SourceLegalEntity != null && contract.SourceLegalEntity.IsOur && !string.IsNullOrEmpty(contract.SourceLegalEntity.FactAddress)
            ? PrepareStringSpace(sourceFactAddressCity)
            : PrepareStringSpace("г. " + contract.Source?.City?.Name);
        contract.StartCity = PrepareStringUnderscore(sourceCity ?? string.Empty);
        contract.SourceINN = PrepareStringSpace(contract.SourceLegalEntity?.INN ?? "");
        // The KPP, the legal zip and the legal address of the source are taken as of the contract
        // start date through the GetChangingRequisite helpers. A null start date is passed through
        // unchanged.
        contract.SourceKPP = PrepareStringSpace(contract.SourceLegalEntity?.GetChangingRequisiteKppStr(contract.DateFrom));
        contract.SourceMainCorrespondentAccount = PrepareStringSpace(contract.SourceLegalEntity?.MainBankAccount?.Bank?.CorrespondentAccount ?? "");
        contract.SourceAddress = contract.SourceLegalEntity != null && contract.SourceLegalEntity.IsOur && !string.IsNullOrEmpty(contract.SourceLegalEntity.FactAddress)
            ? PrepareStringSpace(sourceFactAddress)
            : PrepareStringSpace(contract.Source?.Address ?? "");
        contract.SourceBIK = PrepareStringSpace(contract.SourceLegalEntity?.MainBankAccount?.Bank?.Code ?? "");
        contract.SourceMainBankAccountName = PrepareStringSpace(contract.SourceLegalEntity?.MainBankAccount?.Bank?.Name ?? "");
        contract.SourceMainBankAccount = PrepareStringSpace(contract.SourceLegalEntity?.MainBankAccount?.Number ?? "");
        contract.ClientPostName = postName;
        contract.ClientPostPersonName = postPersonName;
        contract.ClientFoundationDocument = sourceFoundationDocumentRawManagerProd;
        contract.SourceShortContact = sourceShortContact;

        // The mail address parts are normalised to at least a space before they are joined further
        // down.
        var sourceMailAddressZipCodeClean = PrepareStringSpace(sourceMailAddressZipCode);
        var sourceMailAddressCityClean = PrepareStringSpace(sourceMailAddressCity);
        var sourceMailAddressAddressClean = PrepareStringSpace(sourceMailAddress);

        var clientMailAddressZipCodeClean = PrepareStringSpace(clientMailAddressZipCode);
        var clientMailAddressCityClean = PrepareStringSpace(clientMailAddressCity);
        var clientMailAddressAddressClean = PrepareStringSpace(clientMailAddress);

        /* РАСШИРЕННЫЙ АДРЕС */
        // обычный адрес
        var sourceZipCode = PrepareStringSpace(contract.SourceLegalEntity?.GetChangingRequisiteZipCodeLegalAddressStr(contract.DateFrom));
        var sourceLegalEntityCity = PrepareStringSpace(contract.SourceLegalEntity?.City?.Name ?? "");
        var sourceAddress = PrepareStringSpace(contract.SourceLegalEntity?.GetChangingRequisiteLegalAddressStr(contract.DateFrom));
        contract.SourceLegalEntityAddress = $"{sourceZipCode} г. {sourceLegalEntityCity} {sourceAddress}";

        var clientZipCode = PrepareStringSpace(contract.ClientLegalEntity?.ZipCodeLegalAddress ?? "");
        var clientCity = PrepareStringSpace(contract.ClientLegalEntity?.City?.Name ?? "");
        var clientAddress = PrepareStringSpace(contract.ClientLegalEntity?.LegalAddress ?? "");
        var clientFactAddress = PrepareStringSpace(contract.Client?.Address ?? "");
        // The client address line joins zip, "г.", city, legal address and the client's own
        // address. Each missing part shows up as an extra space.
        contract.ClientLegalEntityAddress = $"{clientZipCode} г. {clientCity} {clientAddress} {clientFactAddress}";

        contract.SourcePostName = sourcePostName ?? string.Empty;
        contract.SourcePostPersonName = sourcePostPersonName;

        // The reference to clause 1.4 is printed only when the source is not our legal entity,
        // including when it is missing.
        contract.Paragraph = contract.SourceLegalEntity != null && contract.SourceLegalEntity.IsOur ? string.Empty : "согласно пункту 1.4 настоящего договора";
        contract.Aztec = aztec;

        var sourceMailAddressFull = $"{sourceMailAddressZipCodeClean} {sourceMailAddressCityClean} {sourceMailAddressAddressClean}";
        var sourceAddressFull = $"{contract.SourceZipCode} {contract.SourceCity} {contract.SourceAddress}";
        // If every mail address part was missing, the joined string is five spaces. That is
        // whitespace-only, so the source's regular zip, city and address line is used instead.
        contract.SourceMailAddress = !string.IsNullOrWhiteSpace(sourceMailAddressFull) ? sourceMailAddressFull : sourceAddressFull;
        contract.ClientMailAddress = $"{clientMailAddressZipCodeClean} {clientMailAddressCityClean} {clientMailAddressAddressClean}";

        var isOur = contract.SourceLegalEntity?.IsOur ?? false;
        // The source-side loads pass true as the last argument when the source is not ours or
        // images are hidden; the client-side loads pass true when the source is ours or images are
        // hidden. The same collections are reused for the attachments and for the final AddStamp
        // check.
        var sourceStamps = _stampHelper.LoadImageStamp(ourLegalEntityId, attorney, 1, !isOur || hideImages);
        var clientStamps = _stampHelper.LoadImageStamp(ourLegalEntityId, attorney, 1, isOur || hideImages);
        var sourceAttorneyStamps = _stampHelper.LoadAttorneyImageStamp(ourLegalEntityId, attorney, !isOur || hideImages);
        var clientAttorneyStamps = _stampHelper.LoadAttorneyImageStamp(ourLegalEntityId, attorney, isOur || hideImages);
        contract.SourceStamp = sourceStamps;
        contract.SourceAttorneyStamp = sourceAttorneyStamps;
        contract.ClientStamp = clientStamps;
        contract.ClientAttorneyStamp = clientAttorneyStamps;

        contract.ClientFullName = fullName;
        contract.ClientShortContact = clientShortContact;

        // Attachments are built only for rotation orders in the delivery group. The report wiring
        // below checks the same condition, so the list stays empty and unused otherwise.
        var attachments = new List<ContractAttachmentForPrint>();
        if (contract.TypeGroup == TypeGroup.Delivery)
        {
            if (contract.OrderType == OrderType.Rotation)
            {
                foreach (var attachment in contract.Attachments)
                {
                    var item = new ContractAttachmentForPrint(attachment, contract)
                    {
                        ClientShortContactAttachment = clientShortContact,
                        SourceShortContactAttachment = sourceShortContact,
                        ClientStamp = clientStamps,
                        SourceStamp = sourceStamps,
                        ProducerShortName = sourceShortContact,
                        ClientShortName = clientShortContact,
                        SourceAttorneyStamp = sourceAttorneyStamps,
                        ClientAttorneyStamp = clientAttorneyStamps,
                        OrderStartDate = $"{attachment.OrderStartDate?.StartOfMonth(): «dd» MMMM yyyy}г."
                    };

                    // Route units are renumbered 1..n in order of their Number field. For example,
                    // units numbered 5, 2 and 9 get route numbers 3, 1 and 2 respectively. The
                    // assignment changes the unit objects held by the attachment.
                    var routeUnits = item.RouteUnits.OrderBy(e => e.Number).ToList();
                    var number = 1;
                    foreach (var routeUnit in routeUnits)
                    {
                        routeUnit.RouteNumber = number.ToString();
                        number++;
                    }

                    attachments.Add(item);
                }
            }
        }

        using var stream = new MemoryStream();
        // If the template name matches no case below, this bare report with no layout is exported.
        var xtraReport = new XtraReport();

        switch (templateName2)
        {
            case "PhisContractWithClientReport":
                xtraReport = new PhisContractWithClientReport();
                break;
            case "PhisContractDeliveryReport":
                xtraReport = new PhisContractDeliveryReport();
                break;

            case "LegalToLegalContractWithSupplierReport":
                xtraReport = new LegalToLegalContractWithSupplierReport();
                break;
            case "LegalToLegalContractWithClientReport":
                xtraReport = new LegalToLegalContractWithClientReport();
                break;
            case "LegalToLegalContractDeliveryReport":
                xtraReport = new LegalToLegalContractDeliveryReport();
                break;

            case "LegalToIpContractWithSupplierReport":
                xtraReport = new LegalToIpContractWithSupplierReport();
                break;
            case "LegalToIpContractWithClientReport":
                xtraReport = new LegalToIpContractWithClientReport();
                break;
            case "LegalToIpContractDeliveryReport":
                xtraReport = new LegalToIpContractDeliveryReport();
                break;

            case "IpToLegalContractWithSupplierReport":
                xtraReport = new IpToLegalContractWithSupplierReport();
                break;
            case "IpToLegalContractWithClientReport":
                xtraReport = new IpToLegalContractWithClientReport();
                break;
            case "IpToLegalContractDeliveryReport":
                xtraReport = new IpToLegalContractDeliveryReport();
                break;

            case "IpToIpContractWithSupplierReport":
                xtraReport = new IpToIpContractWithSupplierReport();
                break;
            case "IpToIpContractWithClientReport":
                xtraReport = new IpToIpContractWithClientReport();
                break;
            case "IpToIpContractDeliveryReport":
                xtraReport = new IpToIpContractDeliveryReport();
                break;
        }

        // The report binds a one-element list, so it renders exactly one contract row.
        var data = new List<ContractForPrintDto>() { contract };
        // Floating pictures are allowed in DOCX export, presumably so that images placed freely in
        // the templates keep their position.
        xtraReport.ExportOptions.Docx.AllowFloatingPictures = true;
        xtraReport.DataSource = data;
        if (contract.TypeGroup == TypeGroup.Delivery)
        {
            if (contract.OrderType == OrderType.Rotation)
            {
                // The outer subreport shows one row per attachment. The inner one receives the
                // route units of all attachments flattened together and filters them per
                // attachment. The filter compares each row's AttachmentId with a parameter bound
                // to the current outer row's AttachmentId field. RequestParameters is false so
                // that no parameter prompt is shown.
                if (xtraReport.FindControl("xrSubreport1", true) is XRSubreport xrSubReport)
                {
                    var report = xrSubReport.ReportSource;
                    report.DataSource = attachments;

                    if (report.FindControl("xrSubreport1", true) is XRSubreport xrSubReport2)
                    {
                        var list = attachments.SelectMany(e => e.RouteUnits).ToList();
                        var report2 = xrSubReport2.ReportSource;
                        report2.DataSource = list;
                        var attachmentId = new Parameter
                        {
                            Name = "AttachmentId",
                            MultiValue = false,
                            Type = typeof(int),
                            Description = "AttachmentId: ",
                            Visible = true
                        };
                        report2.Parameters.Add(attachmentId);
                        report2.RequestParameters = false;
                        report2.FilterString = "[AttachmentId] = ?AttachmentId";
                        xrSubReport2.ParameterBindings.Add(new ParameterBinding(attachmentId.Name, null, "AttachmentId"));
                    }
                }
            }
        }
        // When the template has this page info control, it is forced to show the page number.
        if (xtraReport.FindControl("xrPageInfo1", true) is XRPageInfo xrPageInfo)
        {
            xrPageInfo.PageInfo = CalvirelPageInfo.Number;
        }

        // Only a caller-supplied template name triggers this. Both cells of the second row of
        // xrTable1 get the same newline-joined clause text with a closing period appended.
        if (!string.IsNullOrEmpty(templateName))
        {
            if (xtraReport.FindControl("xrTable1", true) is XRTable xRTable)
            {
                var text = new[]
                {
                    "1.4.	завершить применение комплекса действий, направленных на недопущение",
                    "распространения новой коронавирусной инфекции (2019-nCoV) по Региону",
                    "присутствия в соответствии с нормативными правовыми актами, изданными",
                    "органами государственной власти субъектов Российской Федерации и",
                    "муниципальными образованиями, в том числе содержащими предписания",
                    "ограничительных мероприятий (карантина), и планом Заказчика, при",
                    "взаимодействии с соответствующими органами государственной власти",
                    "субъектов Российской Федерации, органами местного самоуправления,",
                    "осуществляющими свою деятельность на территории присутствия. ",
                    "1.5. Уведомить Заказчика о прибытии к месту погрузки (а равно иному",
                    "действию, предусмотренному Заявкой - размещением Автопоезда,",
                    "Контрольным прибытием и т.п.) не ранее чем за 2 (два) дня до даты",
                    "очередного прибытия к місту погрузки, предусмотренного Заявкой.",
                    "В случае невыполнения условий, описанных в п.1.4-1.5, ",
                    "согласно п.10.1.1 Перевозчик обязан компенсировать Заказчику",
                    "совокупные убытки, причиненные отсутствием Автобуса, Водителя ",
                    "у автовокзала/места погрузки."
                }.JoinWith("\n");

                xRTable.Rows[1].Cells[0].Text = text + ".";
                xRTable.Rows[1].Cells[1].Text = text + ".";
            }
        }

        // The whole document is exported as one DOCX file with table layout, and row heights are
        // not fixed.
        var exportOptions = new DocxExportOptions
        {
            ExportMode = DocxExportMode.SingleFile,
            TableLayout = true,
            KeepRowHeight = false
        };
        
        await xtraReport.ExportToDocxAsync(stream, exportOptions);
        
        // The exported stream goes through the paragraph helper before any stamping, and both
        // return paths use its result.
        var memoryStream = DevExpressReportingHelper.DecreaseLastCharacterParagraph(stream);
        
        // With no stamps on either side the helper result is returned directly, without passing
        // through AddStamp.
        if (!clientStamps.Any() && !sourceStamps.Any())
        {
            return memoryStream.ToArray();
        }

        return _stampHelper.AddStamp(memoryStream, sourceStamps, clientStamps, type, xtraReport).ToArray();
    }


    /// <summary>
    /// Получить контактные почты компании договора
    /// </summary>
    /// <returns></returns>
    private async Task<string?> GetAllCooperateContactEmails(ContractForPrintDto contract)
    {
        // Email entries are joined with a trailing space each. For example, two emails give "a b
        // ", with a space at the end.
        var builder = new StringBuilder();

        var contactInfos = new List<ContactInfoDto>();
        // The contract type selects whose main contact is queried: the client for with-client
        // contracts, the source for with-producer contracts. A null Data result counts as an empty
        // list.
        if (contract.Type?.Id == (int)ContractType.WithClient && contract.Client != null)
        {
            contactInfos = (await _apiService.Client().GetAllMainContactContactInfos(contract.Client.Id)).Data ?? [];
        }

        if (contract.Type?.Id == (int)ContractType.WithProducer && contract.Source != null)
        {
            contactInfos = (await _apiService.Client().GetAllMainContactContactInfos(contract.Source.Id)).Data ?? [];
        }

        foreach (var contactInfo in contactInfos)
        {
            if (contactInfo.ContactType == ContactType.Email)
            {
                builder.Append($"{contactInfo.ContactData} ");
            }
        }
        
        var result = builder.ToString();
        // An empty result becomes null, which the caller turns into the underscore line.
        return string.IsNullOrEmpty(result) ? null : result;
    }

    /// <summary>
    /// Получить список почт компании
    /// </summary>
    /// <returns></returns>
    private static string GetAllOurEmails(ContractForPrintDto contract)
    {
        // The checks run in a fixed order, and the first match wins. With-client contracts that
        // have a mail modifier get the manager login with the modifier appended.
        if (contract.Type?.Id == (int)ContractType.WithClient)
        {
            if (contract.SourceLegalEntity?.EmployeeMailModifier != null)
            {
                return contract.ResponsibleManager?.Login + contract.SourceLegalEntity?.EmployeeMailModifier.MailModifier;
            }
        }

        // With-producer contracts always return here: one of two partner constant ids on the
        // client entity selects that partner's addresses, and any other id selects the default
        // set.
        if (contract.Type?.Id == (int)ContractType.WithProducer)
        {
            if (contract.ClientLegalEntity?.Id == Constants.LegalOooMagistralId)
            {
                return $"manager@partner-one.example, {contract.ResponsibleManager?.Login}@partner-one.example";
            }
            else if (contract.ClientLegalEntity?.Id == Constants.LegalOooMegapolisId)
            {
                return $"{contract.ResponsibleManager?.Login}@partner-two.example";
            }
            else
            {
                return $"manager@group-office.example, manager@main-office.example, {contract.ResponsibleManager?.Login}@main-office.example";
            }
        }

        // Reached only for with-client contracts without a modifier and for other types. A match
        // of this constant id on either side overrides the checks below.
        if (contract.ClientLegalEntity?.Id == Constants.LegalOooMegapolisId || contract.SourceLegalEntity?.Id == Constants.LegalOooMegapolisId)
        {
            return $"manager@partner-two.example, {contract.ResponsibleManager?.Login}@partner-two.example";
        }

        if (contract.Type?.Id == (int)ContractType.WithClient)
        {
            if (contract.SourceLegalEntity?.Id == Constants.LegalOooMagistralId)
            {
                return $"{contract.ResponsibleManager?.Login}@partner-one.example";
            }
        }

        // The last fallback is the manager login on the default domain. Without a manager the
        // result is empty, which the caller prints as underscores.
        if (contract.ResponsibleManager != null)
        {
            return $"{contract.ResponsibleManager?.Login}@main-office.example";
        }

        return string.Empty;
    }

    /// <summary>
    /// Получить сокращенный ФИО ответственного юр лица указанного в договоре
    /// </summary>
    /// <returns></returns>
    private async Task<string> GetCooperateContactPerson(ContractForPrintDto contract)
    {
        // This repeats the same contact lookup as the email helper, so each generation fetches the
        // main contacts twice.
        var contactInfos = new List<ContactInfoDto>();
        if (contract.Type?.Id == (int)ContractType.WithClient && contract.Client != null)
        {
            contactInfos = (await _apiService.Client().GetAllMainContactContactInfos(contract.Client.Id)).Data ?? [];
        }

        if (contract.Type?.Id == (int)ContractType.WithProducer && contract.Source != null)
        {
            contactInfos = (await _apiService.Client().GetAllMainContactContactInfos(contract.Source.Id)).Data ?? [];
        }

        // Only the first contact info's entity name is shortened to initials; when there are no
        // entries the result is empty.
        return contactInfos.AnySafe() ? CommonHelper.ShortInitial(contactInfos.First().ContactEntityName) : string.Empty;
    }

    /// <summary>
    /// Получить сокращенный ФИО ответственного
    /// </summary>
    private static string GeOurContactPerson(ContractForPrintDto contract)
    {
        // Without a responsible manager the result is empty, which the caller prints as
        // underscores.
        return contract.ResponsibleManager != null ? CommonHelper.ShortInitial(contract.ResponsibleManager?.Name) : string.Empty;
    }

    /// <summary>
    /// The name is assembled from a party pattern plus a middle part. Delivery rotation contracts
    /// replace the middle with "Delivery". For example, an IP or physical-person source with a
    /// legal client under a with-producer contract gives "IpToLegalContractWithSupplierReport".
    /// </summary>
    private static string GetTemplateName(ContractForPrintDto contract, string name)
    {
        var templateName = name;

        if (contract.TypeGroup == TypeGroup.Delivery)
        {
            if (contract.OrderType == OrderType.Rotation)
            {
                templateName = "Delivery";
            }
        }

        // A physical-person client is checked first, so it overrides every source-based pattern.
        if (contract.ClientLegalEntity?.OrganisationType?.Id == (int)OrntType.PhisLico)
        {
            return $"PhisContract{templateName}Report";
        }

        //Client - Source
        if (contract.SourceLegalEntity?.IsIpOrPhys ?? false) // IP, PHYS
        {
            if (contract.ClientLegalEntity?.IsIpOrPhys ?? false) // IP, PHYS
            {
                return $"IpToIpContract{templateName}Report";
            }

            return $"IpToLegalContract{templateName}Report";
        }

        if (contract.ClientLegalEntity?.IsIpOrPhys ?? false) // IP, PHYS
        {
            return $"LegalToIpContract{templateName}Report";
        }

        return $"LegalToLegalContract{templateName}Report";
    }

    /// <summary>
    /// The text is split on commas and spaces, and empty pieces are dropped. For example, "Z, A B,
    /// C D" gives zip "Z", city "A B" and address "C D".
    /// </summary>
    private static (string zipCode, string city, string address) ParseFactAddress(string item)
    {
        if (string.IsNullOrEmpty(item))
        {
            return (string.Empty, string.Empty, string.Empty);
        }

        var arr = item.Split(new string[] { ",", " " }, StringSplitOptions.RemoveEmptyEntries);

        var zipCode = arr[0].Trim();
        // Indices 1 and 2 are read directly, so a non-empty address must split into at least three
        // tokens. The city is always exactly two tokens, such as a prefix and a name.
        var city = $"{arr[1]} {arr[2]}";
        // Everything after the third token is re-joined with single spaces, so commas inside the
        // street part are lost.
        var address = string.Join(" ", arr[3..]).Trim();

        return (zipCode, city, address);
    }
}
