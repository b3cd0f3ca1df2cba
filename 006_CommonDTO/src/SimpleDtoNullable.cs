using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{


    public class SimpleDtoNullable : SimpleDto
    {
        [DataType(DataType.Text)][Display(Name="Имя")]
        public override string Name
        {
            // Assigned values are stored in the base; the getter below decides what is shown.
            set { base.Name = value; }
            get
            {
                if (Id == 0)
                {
                    return "-";
                }
                else if (base.Name == null)
                {
                    // Id 7 with no base name shows "- Id 7", while Id 0 always shows "-".
                    return "- Id " + Id.ToString();
                }
                else
                {
                    return base.Name;
                }
            }
        }
    }
}
