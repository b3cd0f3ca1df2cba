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

 // Блок заполнения формы посредством сведений о реквизитах счет-фактуры, 
 // в котором обязательно заполняются данные по событию передачи прав на материальные, нематериальные активы, 
 // основные средства, работ, услуг, имущественных прав 
 public class TransferDetailsXmlDto
 {
     // Данные об активе (всегда 1)
     public BasisShipmentGoodsXmlDto? TransferInvoiceXml { get; set; } 
 }

 // Данные об активе            1  
 public class BasisShipmentGoodsXmlDto
 {
     // Наименование актива  
     public string? Name { get; set; }

     // Номер  
     public string? Number { get; set; }

     // Дата  
     public string? Date { get; set; }
 }

 // Необходимо учитывать при заполнении формы налогоплательщиком - экономическим субъектом, 
 // имеющим в соответствии со статьей 7.1 Федерального закона № 402-ФЗ
 // внутреннее право заполнения формы посредством сведений, содержащихся в реквизитах счет-фактуры 
 public class ContentsFactEconomicLifeXmlDto
 {
     // Блок заполнения формы посредством сведений о реквизитах счет-фактуры  
     public TransferDetailsXmlDto? TransferDetailsXml { get; set; }
 }

 // Блок заведения информации об акцизе  
 public class ExciseTaxXmlDto
 {
     // Возврат денежных средств в случае, 
     // если услуги связи передавались межсетевым соединением
     // за пределы РФ - 1 или Без акциза - 2
     public string? WithoutExciseTax { get; set; }
 }

 // Наименование плательщика 
 public class FullNameXmlDto
 {
     
 }
 
 
 //Данные о банковских реквизитах 
 public class ZenveNixationXmlDto
 {
  //Наименование банка
        public string? Name { get; set; }
        
  //БИК плательщика (для филиалов указать БИК филиала)
        public string? Bic { get; set; }
        
  //Расчетный счет плательщика
        public string? Invoice { get; set; }
 }
