using System.CodeDom.Compiler;

namespace Common.DTO
{
    /// <summary>
    /// Сведения, содержащие информацию о декларанте и об уполномоченном лице, заявившем ДТ
    /// </summary>
	public class IdentificationInformationXmlDto
	{
		public InformationAboutParticipantXmlDto Declarant { get; set; } = new();
        /// <summary>
        /// Get-only and created here, so never null; unlike Declarant, only their contents can
        /// change.
        /// </summary>
        public InformationAboutParticipantXmlDto ApplicantDeclarant { get; } = new();
        public InformationAboutParticipantXmlDto PersonSendCustomsDeclaration { get; } = new();
    }
}
