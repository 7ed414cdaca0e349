/*
 * Holds one named string entry with its value and a comment, as plain get/set properties over
 * private fields that accept any value, including null.
 */
namespace IXVEVO.CommonTypes.CSI {
    public class StringResource {
        private string name;
        private string val;
        private string comment;

        public string Name {
            get { return this.name; }
            set { this.name = value; }
        }

        public string Value {
            get { return this.val; }
            set { this.val = value; }
        }

        public string Comment {
            get { return this.comment; }
            set { this.comment = value; }
        }
    }
}
