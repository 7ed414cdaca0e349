/*
 * Associates a rule number with a VSASeverity level, and both properties simply read and write
 * their backing fields.
 */
namespace IXVEVO.CommonTypes.CSI
{
    public class WirelessVSACode
    {
        private int ruleNumber;
        /// <summary>
        /// Defaults to Fatal, the zero value, until Severity is set.
        /// </summary>
        private VSASeverity severity;

        public int RuleNumber
        {
            get
            {
                return this.ruleNumber;
            }

            set
            {
                this.ruleNumber = value;
            }
        }

        public VSASeverity Severity
        {
            get
            {
                return this.severity;
            }

            set
            {
                this.severity = value;
            }
        }
    }
}
