/*
 * Picks signature and stamp images for printed invoices, and appends rows to report tables. Image
 * files live in a Signes folder under the application base directory. The private loaders build a
 * path from an image number, a company id and, when given, the attorney employee's id. They return
 * an empty array when the file is absent, so callers get no image instead of an exception.
 * GetStamp, LoadStamp and LoadSign map an invoice's client source id to an image number; in some
 * cases they also use the invoice date and whether the client is marked as ours. AddRow stands
 * apart from the image code and clones the column layout of a table's first row.
 */
using System;
using System.IO;
using Common;
using Common.DTO;
using DevExpress.XtraReports.UI;
using Utils.Docs.Models;

namespace Utils.Docs.Code;

public static class ReportHelper
{
    /// <summary>
    /// Signatures are stored flat as Signes/{number}.png, and a missing file yields an empty array
    /// instead of throwing.
    /// </summary>
    private static byte[] LoadImageSign(int number)
    {
        var path = Path.Combine(BaseDir, "Signes", $"{number}.png");
        return File.Exists(path) ? File.ReadAllBytes(path) : [];
    }

    /// <summary>
    /// Without an attorney the stamp is read from Signes/Stamps/{companyId}/{number}.png. With one,
    /// a folder named by the attorney employee's id is inserted before the file name, so each
    /// attorney can have its own stamp files for the same company.
    /// </summary>
    private static byte[] LoadImageStamp(int companyId, int number, AttorneyDto? attorney = null)
    {
        var path = attorney == null
            ? Path.Combine(BaseDir, "Signes", "Stamps", $"{companyId}", $"{number}.png")
            : Path.Combine(BaseDir, "Signes", "Stamps", $"{companyId}", $"{attorney.Employee?.Id}", $"{number}.png");
        return File.Exists(path) ? File.ReadAllBytes(path) : [];
    }

    /// <summary>
    /// Resolved once from the current AppDomain, and every path in this class is rooted here.
    /// </summary>
    public static readonly string BaseDir = AppDomain.CurrentDomain.BaseDirectory;

    /// <summary>
    /// Reads attorney.png from the folder of the document's client source and attorney employee.
    /// The null-conditional chain turns a null doc, attorney or employee into path text instead of
    /// throwing, and a missing file gives an empty array.
    /// </summary>
    public static byte[] GetAttorneyStamp(BaseDocForPrint? doc)
    {
        var path = Path.Combine(BaseDir, "Signes", "Stamps", $"{doc?.ClientSourceId}",
            $"{doc?.Attorney?.Employee?.Id}", "attorney.png");
        return File.Exists(path) ? File.ReadAllBytes(path) : [];
    }

    public static byte[] GetStamp(InvoiceForDoc inv)
    {
        // Stays empty when no branch loads anything, for example in the default case when the
        // client is not marked as ours.
        var stamp = Array.Empty<byte>();
        switch (inv.ClientSourceId)
        {
            case Constants.LegalOooitMarketingId:
            {
                // Invoices dated before the cutoff use stamp 2 and later ones use stamp 1. For
                // example, an invoice dated a day before the cutoff reads {companyId}/2.png.
                if (inv.DtInvoice < new DateTime(2015, 9, 7))
                {
                    stamp = LoadImageStamp(inv.ClientSourceId, 2);
                    break;
                }

                stamp = LoadImageStamp(inv.ClientSourceId, 1);
                break;
            }
            case Constants.LegalZaoAvangardId:
            {
                stamp = LoadImageStamp(inv.ClientSourceId, 1);
                break;
            }
            case Constants.LegalOooAvangardId:
            {
                if (inv.DtInvoice < new DateTime(2015, 9, 7))
                {
                    stamp = LoadImageStamp(inv.ClientSourceId, 2);
                    break;
                }

                // Comparing IsOur with true treats a null ClientSource or Client as not ours, so
                // such invoices get no stamp instead of a null dereference.
                if (inv.ClientSource?.Client?.IsOur == true)
                {
                    // Only the branches that pass inv.Attorney read from the attorney's subfolder,
                    // and the other cases read the company-level file.
                    stamp = LoadImageStamp(inv.ClientSourceId, 1, inv.Attorney);
                }

                break;
            }
            case Constants.LegalOooAvroraId:
                stamp = LoadImageStamp(inv.ClientSourceId, 1, inv.Attorney);
                break;
            case Constants.LegalIpSyvarexId:
            case Constants.LegalIpDrareviaId:
            case Constants.LegalAlgorhythmId:
            case Constants.LegalByteId:
            {
                stamp = LoadImageStamp(inv.ClientSourceId, 1);
                break;
            }
            default:
            {
                if (inv.ClientSource?.Client?.IsOur == true)
                {
                    stamp = LoadImageStamp(inv.ClientSourceId, 1, inv.Attorney);
                }

                break;
            }
        }

        return stamp;
    }

    /// <summary>
    /// Applies the same rules as GetStamp, except that one more client source id joins the group
    /// that loads company stamp 1 without an attorney folder.
    /// </summary>
    public static byte[] LoadStamp(InvoiceForDoc inv)
    {
        var stamp = Array.Empty<byte>();
        switch (inv.ClientSourceId)
        {
            case Constants.LegalOooitMarketingId:
            {
                if (inv.DtInvoice < new DateTime(2015, 9, 7))
                {
                    stamp = LoadImageStamp(inv.ClientSourceId, 2);
                    break;
                }

                stamp = LoadImageStamp(inv.ClientSourceId, 1);
                break;
            }
            case Constants.LegalZaoAvangardId:
            {
                stamp = LoadImageStamp(inv.ClientSourceId, 1);
                break;
            }
            case Constants.LegalOooAvangardId:
            {
                if (inv.DtInvoice < new DateTime(2015, 9, 7))
                {
                    stamp = LoadImageStamp(inv.ClientSourceId, 2);
                    break;
                }

                if (inv.ClientSource?.Client?.IsOur == true)
                {
                    stamp = LoadImageStamp(inv.ClientSourceId, 1, inv.Attorney);
                }

                break;
            }
            case Constants.LegalOooAvroraId:
                stamp = LoadImageStamp(inv.ClientSourceId, 1, inv.Attorney);
                break;
            case Constants.LegalIpSyvarexId:
            case Constants.LegalIpDrareviaId:
            case Constants.LegalAlgorhythmId:
            case Constants.LegalByteId:
            case Constants.LegalOooTransportTechnologiesId:
            {
                stamp = LoadImageStamp(inv.ClientSourceId, 1);
                break;
            }
            default:
            {
                if (inv.ClientSource?.Client?.IsOur == true)
                {
                    stamp = LoadImageStamp(inv.ClientSourceId, 1, inv.Attorney);
                }

                break;
            }
        }

        return stamp;
    }


    /// <summary>
    /// Appends a centered row whose cells copy the width and the font name and size from the
    /// matching cell of the first row. The table must already have a first row with at least
    /// tableCells cells, or the cell indexer throws.
    /// </summary>
    public static XRTableRow AddRow(int tableCells, XRTable table)
    {
        var row = new XRTableRow
        {
            HeightF = 18
        };
        for (var j = 0; j < tableCells; j++)
        {
            var cell = new XRTableCell
            {
                Width = table.Rows[0].Cells[j].Width,
                WidthF = table.Rows[0].Cells[j].WidthF,
                Font = new DevExpress.Drawing.DXFont(table.Rows[0].Cells[j].Font.Name,
                    table.Rows[0].Cells[j].Font.Size),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter
            };

            row.Cells.Add(cell);
        }

        table.Rows.Add(row);
        // The table's height grows by the new row's 18 so the rows fit, so a table of height 36
        // becomes 54.
        table.HeightF += 18;

        return row;
    }

    /// <summary>
    /// Maps the invoice to a signature image number. Each case picks a fixed number, switches the
    /// number on the invoice date, or loads image 9 only when the client is marked as ours, and
    /// otherwise leaves the array empty.
    /// </summary>
    public static byte[] LoadSign(InvoiceForDoc inv)
    {
        var sign = Array.Empty<byte>();
        switch (inv.ClientSourceId)
        {
            case Constants.LegalOooitMarketingId:
            {
                if (inv.DtInvoice < new DateTime(2015, 9, 7))
                {
                    sign = LoadImageSign(9);
                    break;
                }

                sign = LoadImageSign(12);
                break;
            }
            case Constants.LegalZaoAvangardId:
            {
                // This case uses its own cutoff, earlier than the stamp cutoff. Older invoices get
                // image 12, and later ones get image 9 only when the client is ours.
                if (inv.DtInvoice < new DateTime(2015, 2, 1))
                {
                    sign = LoadImageSign(12);
                    break;
                }

                if (inv.ClientSource?.Client?.IsOur == true)
                {
                    sign = LoadImageSign(9);
                }

                break;
            }
            case Constants.LegalOooAvangardId:
            {
                if (inv.DtInvoice < new DateTime(2015, 9, 7))
                {
                    sign = LoadImageSign(12);
                    break;
                }

                if (inv.ClientSource?.Client?.IsOur == true)
                {
                    sign = LoadImageSign(9);
                }

                break;
            }
            case Constants.LegalByteId:
            {
                sign = LoadImageSign(29);
                break;
            }
            case Constants.LegalOooAvroraId:
            {
                sign = LoadImageSign(25);
                break;
            }
            case Constants.LegalIpSyvarexId:
            {
                // The comparison is reversed here. Invoices on or after this date get image 12,
                // while older ones fall through to the check for whether the client is ours.
                if (inv.DtInvoice >= new DateTime(2010, 1, 1))
                {
                    sign = LoadImageSign(12);
                    break;
                }

                if (inv.ClientSource?.Client?.IsOur == true)
                {
                    sign = LoadImageSign(9);
                }

                break;
            }
            case Constants.LegalOooMagistralId:
            {
                sign = LoadImageSign(26);
                break;
            }
            case Constants.LegalOooMegapolisId:
            {
                sign = LoadImageSign(27);
                break;
            }
            case Constants.LegalOooTransportTechnologiesId:
            {
                sign = LoadImageSign(28);
                break;
            }
            default:
            {
                if (inv.ClientSource?.Client?.IsOur == true)
                {
                    sign = LoadImageSign(9);
                }

                break;
            }
        }

        return sign;
    }
}
