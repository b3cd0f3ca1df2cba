/*
 * Holds a work order's date, number, mileage, vehicle names and lists of parts, failures and
 * repair works for printing, and derives printable text for the date and vehicle name. GetContext
 * returns the default WorkOrderPrintContext as its JSON serializer context.
 */
using System;
using System.Collections.Generic;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class WorkOrderPrintDto : IContextSerializable
{
    public DateTime? Date { get; set; }
    public string DateToString
    {
        get
        {
            if (!Date.HasValue)
            {
                // A missing date prints as eight spaces, not an empty string.
                return "        ";
            }
            return Date.Value.ToString("dd.MM.yyyy");
        }
    }
    public string Number { get; set; } = "    ";
    public string Mileage { get; set; } = string.Empty;
    public string RepairTransportVehicleFullName { get; set; } = string.Empty;
    public string RepairTransportVehicleGovNumber { get; set; } = string.Empty;
    public string RepairTransportVehicleName 
    { 
        get
        {
            // Removes every ", " followed by the gov number, so "Truck X, A123" with "A123" gives
            // "Truck X". An empty gov number strips every ", ".
            return RepairTransportVehicleFullName.Replace(", " + RepairTransportVehicleGovNumber, string.Empty);
        }
    }
    public List<PartsAndMaterialsForPrintDto> PartsAndMaterials { get; set; } = new();
    public List<TransportFailurePrintDataDto> TransportFailure { get; set; } = new();
    public List<RepairWorkForPrintDto> RepairWorks { get; set; } = new();
   
    public static JsonSerializerContext GetContext()
    {
        return WorkOrderPrintContext.Default;
    }
}
