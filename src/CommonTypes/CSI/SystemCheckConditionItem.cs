/*
 * Pairs a system check condition's name with its error message, both stored as unchecked, settable
 * strings.
 */
namespace IXVEVO.CommonTypes.CSI
{
    public class SystemCheckConditionItem
    {
        private string name;
        private string errorMessage;

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public string ErrorMessage
        {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }

    }
}
