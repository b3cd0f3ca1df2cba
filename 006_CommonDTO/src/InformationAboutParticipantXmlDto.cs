namespace Common.DTO
{
	/// <summary>
	/// Информация об участниках ВЭД
	/// </summary>
	public partial class InformationAboutParticipantXmlDto
    {
        /// <summary>
        /// Информация о юридическом лице
        /// </summary>
        public InformationAboutLegalEntitiesXmlDto InformationAboutLegalEntities { get; set; }

        /// <summary>
        /// Информация о банках (банковских счетах) Декларанта
        /// </summary>
        public ZenveNixationXmlDto ZenveNixation { get; set; }

        /// <summary>
        /// Информация о физическом лице
        /// </summary>
        public IndividualXmlDto Individual { get; set; }

        /// <summary>
        /// Основной адрес
        /// </summary>
        public AddressXmlDto PostalAddress { get; set; }
    }
}
