/*
 * Adds two stored string properties to the SituationDto ticket type, which also implements
 * IChangeableEntity, for its decision variants and the decision taken.
 */
using Common.Interfaces;
using Common.Interfaces.ViewForms;

namespace Common.DTO
{
    public partial class SituationDto : TicketDto, IChangeableEntity
    {
        public string DecisionVariants
        {
            get { return _decisionVariants; }
            set { _decisionVariants = value; }
        }

        public string Decision
        {
            get { return _decision; }
            set { _decision = value; }
        }
    }
}
