/*
 * Turns one client record into a downloadable PDF or DOCX of the client report. Before export, the
 * entry method walks the report's detail bands and finds three named tables. It fills them with
 * one block per legal entity, contact or vehicle, calling
 * DevExpressReportingHelper.CreateTableWithSpanFirstColumn with the table the previous call
 * returned. Empty or null text values become the fixed phrase "не указано" ("not specified")
 * through two small helpers, so no report cell is left blank.
 */
using Common.DTO;
using Common.Enums;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Utils.Docs.ClientTemplates;

namespace Utils.Docs.Code
{
    public static class ClientExportHelper
    {
        /// <summary>
        /// Same empty-value rule as PrepareString, but it also turns each exact "&lt;br/&gt;" into
        /// CRLF so the value shows as several lines in a cell; a bare "&lt;br&gt;" is left as it
        /// is.
        /// </summary>
        private static string PrepareStringReplaceBr(string? str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return "не указано";
            }
            return str.Replace("<br/>", "\r\n");
        }

        private static string PrepareString(string? str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return "не указано";
            }
            return str;
        }

        /// <summary>
        /// The tables are filled before DataSource is set and before export, so the exported file
        /// contains the added blocks. The bytes come back together with a file name built from the
        /// client name and the type string.
        /// </summary>
        public static (byte[], string) GetClientData(ClientForExportDto client, string type)
        {
            using MemoryStream memoryStream = new();
            List<ClientForExportDto> source = [client];
            ClientReport report = new();
            // Only top-level bands are scanned, and inside them only direct children of a
            // DetailBand. A table nested deeper, or renamed in the layout, is not filled.
            foreach (var band in report.Controls)
            {
                if (band is DetailBand detailBand)
                {
                    foreach (var control in detailBand.Controls)
                    {
                        if (control is XRTable tableControl && tableControl.Name is "LegalEntities" or "Contacts" or "Vehicles")
                        {
                            switch (tableControl.Name)
                            {
                                case "LegalEntities":
                                    // The row count passed with each table equals the rows its
                                    // Fill method builds per item: seven here and six for
                                    // contacts. The count of three cells is the name column, the
                                    // label column and the value column.
                                    FillLegalEntities(tableControl, client, 7, 3);
                                    break;

                                case "Contacts":
                                    FillContacts(tableControl, client, 6, 3);
                                    break;

                                case "Vehicles":
                                    // 9 rows match the nine lines built per vehicle.
                                    FillVehicles(tableControl, client, 9, 3);
                                    break;
                            }
                        }
                    }
                }
            }
            // A one-element list, so the report's bound fields print once for this client.
            report.DataSource = source;
            // The comparison is exact and case-sensitive, so "pdf" or any other value falls to the
            // DOCX branch.
            if (type == "PDF")
            {
                report.ExportToPdf(memoryStream);
            }
            else
            {
                // SingleFile mode writes the whole report as one continuous DOCX document.
                DevExpress.XtraPrinting.DocxExportOptions options = new() { ExportMode = DevExpress.XtraPrinting.DocxExportMode.SingleFile };
                report.ExportToDocx(memoryStream, options);
            }
            // The extension is the type string lowercased, e.g. "PDF" gives "Контрагент
            // <name>.pdf".
            return (memoryStream.ToArray(), $"Контрагент {client.Name}." + type.ToLower());
        }

        /// <summary>
        /// If the client has no legal entities, the helper is never called and the layout table is
        /// left untouched. isFirstTable is true only for the first call.
        /// </summary>
        private static void FillLegalEntities(XRTable tableControl, ClientForExportDto client, int rowCount, int cellCount)
        {
            bool isFirstTable = true;
            foreach (var legalEntity in client.LegalEntities)
            {
                StringBuilder sb = new();
                int index = 0;
                // Each account adds seven lines. Accounts are separated by a line holding one
                // space, and the last account has no trailing newline.
                foreach (var bankAccount in legalEntity.BankAccounts)
                {
                    sb.Append($"Расчетный счет: {PrepareString(bankAccount.Number)}\r\n")
                      .Append($"Банк: {PrepareString(bankAccount.BankName)}\r\n")
                      .Append($"БИК: {PrepareString(bankAccount.Bank?.Bic)}\r\n")
                      .Append($"Корр. счет: {PrepareString(bankAccount.BankCorrespondentAccount)}\r\n")
                      .Append($"Валюта: {PrepareString(bankAccount.CurrencyISO)}\r\n")
                      .Append($"Основной: {PrepareString(bankAccount.IsMainToString)}\r\n");
                    // Pre-increment makes index the 1-based position. With 2 accounts, the first
                    // gives 1 < 2 and gets the separator; the second gives 2 < 2, which is false,
                    // so it does not. With no accounts, sb stays empty and the cell reads "не
                    // указано".
                    if (++index < legalEntity.BankAccounts.Count)
                    {
                        sb.Append($"Тип счета: {PrepareString(bankAccount.TypeBankAccountName)}\r\n").Append(" \r\n");
                    }
                    else
                    {
                        sb.Append($"Тип счета: {PrepareString(bankAccount.TypeBankAccountName)}");
                    }
                }
                // The entity name fills only the first cell of the first row; the first cell of
                // the remaining six rows is empty.
                List<List<string>> dataList = [
                    [PrepareString(legalEntity.Name), "INN", PrepareString(legalEntity.INN ?? "не указано")],
                    [string.Empty, "Система налогообложения", PrepareString(legalEntity.AccountType.ToStringFast())],
                    [string.Empty, "Юр. индекс", PrepareString(legalEntity.ZipCodeLegalAddress)],
                    [string.Empty, "Город юр. адреса", PrepareString(legalEntity.City?.Name)],
                    [string.Empty, "Юр. адрес", PrepareString(legalEntity.LegalAddress)],
                    [string.Empty, "Ответственный бухгалтер", PrepareString(legalEntity.ResponsibleAccountant?.Name)],
                    [string.Empty, "Банковские счета:", PrepareString(sb.ToString())],
                ];
                // The returned table replaces tableControl, so each later entity is passed the
                // table produced by the previous call.
                tableControl = DevExpressReportingHelper.CreateTableWithSpanFirstColumn(tableControl, rowCount, cellCount, dataList, isFirstTable);
                isFirstTable = false;
            }
        }

        private static void FillContacts(XRTable tableControl, ClientForExportDto client, int rowCount, int cellCount)
        {
            bool isFirstTable = true;
            foreach (var contact in client.Contacts)
            {
                // Flags print as "Да"/"Нет" (yes/no), never as the empty-value phrase. Contact
                // methods go through PrepareStringReplaceBr so stored "<br/>" breaks become
                // separate lines.
                List<List<string>> dataList = new List<List<string>>
                 {
                    new List<string>{ PrepareString(contact.Name), "Должность", PrepareString(PrepareString(contact.PostName)) },
                    new List<string>{ string.Empty, "Способы связи", PrepareStringReplaceBr(contact.ContactInfosToString) },
                    new List<string>{ string.Empty, "Добавочный номер", PrepareString(contact.AdditionalDataTostring) },
                    new List<string>{ string.Empty, "Работает в данный момент", contact.IsWorking ? "Да" : "Нет" },
                    new List<string>{ string.Empty, "Отвечает за оплаты", contact.IsResponsibleForPayments ? "Да" : "Нет" },
                    new List<string>{ string.Empty, "Отвечает за документы", contact.IsResponsibleForDocuments ? "Да" : "Нет" },
                 };
                tableControl = DevExpressReportingHelper.CreateTableWithSpanFirstColumn(tableControl, rowCount, cellCount, dataList, isFirstTable);
                isFirstTable = false;
            }
        }

        private static void FillVehicles(XRTable tableControl, ClientForExportDto client, int rowCount, int cellCount)
        {
            bool isFirstTable = true;
            foreach (var vehicle in client.Vehicles)
            {
                // A missing model name gives an empty first cell, not "не указано". When Vehicle
                // is null, every ?. chain yields null, so the value cells show the empty-value
                // phrase.
                List<List<string>> dataList =
                [
                    [vehicle.Vehicle?.ModelName ?? string.Empty ,"Год выпуска", PrepareString(vehicle.Vehicle?.Year?.ToString())],
                    [string.Empty ,"Цена за час", PrepareString(vehicle.Vehicle?.PriceForHour?.ToString("N2"))],
                    [string.Empty ,"Цена за км", PrepareString(vehicle.Vehicle?.PricePerKm?.ToString("N2"))],
                    [string.Empty ,"Минимальное время заказа", PrepareString(vehicle.Vehicle?.MinOrderHours.ToString())],
                    [string.Empty ,"Гос. номер", PrepareString(vehicle.Vehicle?.Number)],
                    [string.Empty ,"Кол-во мест", PrepareString(vehicle.Vehicle?.NumPlaces?.ToString())],
                    [string.Empty ,"Цвет", PrepareString(vehicle.Vehicle?.Color?.Name)],
                    [string.Empty ,"Объём багажника", PrepareString(vehicle.Vehicle?.TransportModelTrunkVolume.ToString(System.Globalization.CultureInfo.InvariantCulture))],
                    [string.Empty ,"Тип собственности", PrepareString(vehicle.PropertyType.ToStringFast())],
                ];
                tableControl = DevExpressReportingHelper.CreateTableWithSpanFirstColumn(tableControl, rowCount, cellCount, dataList, isFirstTable);
                isFirstTable = false;
            }
        }
    }
}
