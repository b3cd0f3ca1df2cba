/*
 * Builds a DOCX copy of a contract attachment with DevExpress reports and returns its bytes
 * together with a file name. GetFile wraps the DTO and picks a report class. It then calls
 * GetTemplateContent, which fills route numbering, an Aztec code, signer short names and stamp
 * images on that same attachment object. After export, StampHelper rewrites the stream whenever
 * source or client stamps were loaded.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DevExpress.XtraPrinting;
using Common;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Utils.Docs;
using Utils.Docs.ContractTemplates;
using Utils.Docs.Models;
using DevExpress.XtraReports.UI;

namespace Utils.Docs.Code;

public class ContractAttachmentExportHelper
{
    /// <summary>
    /// One helper instance serves two stages: it loads stamp images during content preparation and
    /// overlays them on the exported stream afterwards.
    /// </summary>
    private readonly StampHelper _stampHelper;

    public ContractAttachmentExportHelper()
    {
        _stampHelper = new StampHelper();
    }

    public (byte[], string) GetFile(ContractAttachmentForPrintDto contractAttachment, string type)
    {
        var attachment = new ContractAttachmentForPrint(contractAttachment);
            
        using var ms = new MemoryStream();

        XtraReport report;
        // An attorney takes precedence over service type; without one, Storage uses the delivery
        // report and every other type the client report.
        if(attachment.Attorney != null)
            report = new ContractAttachmentAttorneyReport();
        else
        {
            report = attachment.ServiceType != OrderType.Storage
                ? new ContractAttachmentClientReport()
                : new ContractAttachmentDeliveryReport();
        }
        
        var templateContent = GetTemplateContent(attachment);
            
        // A one-element list, so the main report renders exactly one attachment; the attorney
        // subreport reuses this same list.
        var templateContents = new List<ContractAttachmentForPrint>
        {
            templateContent
        };

        report.DataSource = templateContents;
        
        var ctrl = report.FindControl("xrSubreport1", true) as XRSubreport;
        if (ctrl != null)
        {
            // For Storage the subreport keeps whatever data source it already has.
            if(attachment.ServiceType != OrderType.Storage)
                ctrl.ReportSource.DataSource = templateContent.RouteUnits;
        }

        if(attachment.Attorney != null)
        {
            var ctrl2 = report.FindControl("xrSubreport2", true) as XRSubreport;
            if (ctrl2 != null)
            {
                ctrl2.ReportSource.DataSource = templateContents;
            }
        }

        // The document must be generated before ExportToDocx so the exported pages reflect the
        // data sources set above.
        report.CreateDocument();
            
        var exportOptions = new DocxExportOptions
        {
            ExportMode = DocxExportMode.SingleFile,
            KeepRowHeight = false
        };
            
        report.ExportToDocx(ms, exportOptions);
            
        var fileName = $"Приложение {attachment.Number} к договору {attachment.Contract?.Number} для {attachment.Contract?.Client?.Name}.docx";
            
        // Stamping runs only if at least one stamp list is non-empty; otherwise the plain export
        // bytes are returned.
        if (templateContent.ClientStamp.Any() || templateContent.SourceStamp.Any())
        {
            var msS = _stampHelper.AddStamp(ms, templateContent.SourceStamp, templateContent.ClientStamp, type, report);
            return (msS.ToArray(), fileName);
        }
            
        return (ms.ToArray(), fileName);
    }
        
    private ContractAttachmentForPrint GetTemplateContent(ContractAttachmentForPrint attachment)
    {
        var LEUponWhichActs = "Иванов И. И. ";

        // When the source entity is neither constant ID, the contact person's short initials
        // replace the default signer if present. A missing Contract yields a null Id, which
        // matches neither, so it also enters this branch.
        if (attachment.Contract?.SourceLegalEntity?.Id is not (Constants.LegalZaoAvangardId or Constants.LeagalOooBusinessPartnerId))
        {
            var contactPerson = attachment.ContractSourceLegalEntityContactPerson;

            if (!string.IsNullOrEmpty(contactPerson))
                LEUponWhichActs = CommonHelper.ShortInitial(contactPerson);
        }

        // An attorney overrides both earlier choices, falling back to an empty string when the
        // employee name is null.
        if (attachment.Attorney != null)
            LEUponWhichActs = attachment.Attorney.EmployeeName ?? string.Empty;

        var routeUnits = attachment.RouteUnits.ToList();

        // Route numbers start at one, so three units get "1", "2" and "3".
        int number = 1;
        foreach (var routeUnit in routeUnits)
        {
            routeUnit.RouteNumber = number.ToString();
            routeUnit.ProducersCountToString = routeUnit.ProducersCount.ToString();
            number++;
        }

        // The Aztec payload is a file-type prefix chosen by ContractForClient followed by the
        // converted attachment ID.
        var aztecToEncode = AztecCodeHelper.PrefixConvert(attachment.ContractForClient ? FileType.AttachmentClient : FileType.AttachmentProducer) +
                            AztecCodeHelper.ConvertId(attachment.Id);
        var aztecBytes = AztecCodeHelper.Encode(aztecToEncode);
        attachment.Aztec = aztecBytes;
        
            
        var clientShortName = CommonHelper.ShortInitial(attachment.ContractClientLegalEntityContactPerson);
        var producerShortName = LEUponWhichActs;
        // Stamps come from the attorney's legal entity when there is one, otherwise from
        // ClientSourceId.
        var leId = attachment.Attorney?.LegalEntity?.Id ?? attachment.ClientSourceId;

        var contractSourceIsProducer = attachment.ContractSourceIsProducer;
            
        // The producer flag is inverted between source and client calls so each side loads the
        // stamp for its own role.
        attachment.SourceStamp = _stampHelper.LoadImageStamp(leId, attachment.Attorney, 1, !contractSourceIsProducer);
        attachment.ClientStamp = _stampHelper.LoadImageStamp(leId, attachment.Attorney, 1, contractSourceIsProducer);
        attachment.SourceAttorneyStamp = _stampHelper.LoadAttorneyImageStamp(leId, attachment.Attorney, !contractSourceIsProducer);
        attachment.ClientAttorneyStamp = _stampHelper.LoadAttorneyImageStamp(leId, attachment.Attorney, contractSourceIsProducer);

        if (attachment.Attorney != null)
        {
            var shortName = attachment.Attorney.EmployeeName;
            // The attorney's name replaces whichever signer, producer or client, sits on the
            // producer side of the contract.
            if (contractSourceIsProducer)
                producerShortName = CommonHelper.ShortInitial(shortName);
            else
                clientShortName = CommonHelper.ShortInitial(shortName);
            
            attachment.AttorneyScan = _stampHelper.LoadAttorneyScan(leId, attachment.Attorney);
        }
            
        attachment.ProducerShortName = producerShortName;
        attachment.ClientShortName = clientShortName;
        
        return attachment;
    }
}
