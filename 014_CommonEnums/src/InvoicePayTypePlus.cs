/*
 * Invoice filter choices: values 0–30 select invoices we issue, by recipient group, and values
 * 40–60 select invoices we receive, by sender group, each with a Russian display label.
 */
namespace Common.Enums {
    /// <summary>
    /// Source-generates extension helpers for this enum at compile time.
    /// </summary>
    [NetEscapades.EnumGenerators.EnumExtensions]
    public enum InvoicePayTypePlus
    {
        /// <summary>
        /// Zero makes this the default value of the enum.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Только счета от нас для всех")]
        ToAll = 0,

        [System.ComponentModel.DataAnnotations.Display(Name = "Только счета от нас для клиентов")]
        ToClient = 10,

        [System.ComponentModel.DataAnnotations.Display(Name = "Только счета от нас для поставщиков")]
        ToProducers = 20,

        [System.ComponentModel.DataAnnotations.Display(Name = "Только счета от нас для прочих поставщиков")]
        ToOtherProducers = 30,

        [System.ComponentModel.DataAnnotations.Display(Name = "Только счета для нас от поставщиков")]
        FromProducer = 40,

        /// <summary>
        /// The display label names transport companies as the senders.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Только счета для нас от транспортных компаний")]
        FromGeneralProducer = 50,

        [System.ComponentModel.DataAnnotations.Display(Name = "Только счета для нас от прочих поставщиков")]
        FromOtherProducers = 60,
    }
}
