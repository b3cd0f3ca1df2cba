/*
 * Models an invoice line table as a list of rows, with each row's fields stored as string
 * attributes.
 */
using CALVIREL.Net.Logging.Trace.Attr;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml.Invoice
{
    [XmlType("file")]
    [XmlRoot(ElementName = "file", IsNullable = false)]
    [Log]
    public partial class InvoiceFactXmlDto
    {
        /// <summary>
        /// XmlElement on a list writes each item as a sibling "row" element with no wrapper
        /// element. The initializer keeps the list non-null, so an empty table writes no rows and
        /// reading adds parsed rows to it.
        /// </summary>
        [XmlElement("row")]
        public List<InvoiceFactXmlRow> Rows { get; set; } = new List<InvoiceFactXmlRow>();
    }

    [XmlType("file")]
    [XmlRoot(ElementName = "file", IsNullable = false)]
    [Log]
    public partial class InvoiceFactXmlRow
    {
        [XmlAttribute("Code")]
        public string Code { get; set; }

        [XmlAttribute("NameOne")]
        public string NameOne { get; set; }

        [XmlAttribute("NameTwo")]
        public string NameTwo { get; set; }

        [XmlAttribute("Unit")]
        public string Unit { get; set; }

        /// <summary>
        /// Quantities, weight and prices are plain text, so no numeric parsing or decimal-separator
        /// handling happens here.
        /// </summary>
        [XmlAttribute("ShipQuantity")]
        public string ShipQuantity { get; set; }

        [XmlAttribute("ShipWeigth")]
        public string ShipWeigth { get; set; }

        [XmlAttribute("Price")]
        public string Price { get; set; }

        [XmlAttribute("PriceWithDiscountAct")]
        public string PriceWithDiscountAct { get; set; }

        [XmlAttribute("CostWithDiscountAct")]
        public string CostWithDiscountAct { get; set; }

        [XmlAttribute("WithoutTax")]
        public string WithoutTax { get; set; }
    }
}
