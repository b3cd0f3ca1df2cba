using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;
 
 //Элемент для блока счета-фактуры 
public class TransferInvoiceXmlDto
 {
     // Название сети электросвязи
     public string? Name { get; set; }

     // Номер УПД счет-фактуры
     public string? Number { get; set; }

     // Дата УПД 
     public string? Date { get; set; }

     // БИК
     public string? Bic { get; set; }

     // Номер счета
     public string? Invoice { get; set; }
 }
