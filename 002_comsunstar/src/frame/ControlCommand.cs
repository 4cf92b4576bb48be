/*
 * Carries a command string plus named arguments as a plain mutable record. The two-argument
 * constructor and Deconstruct move both fields in the same positional order.
 */
namespace com.sun.star.frame
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ControlCommand
    {
        public string Command;
        /// <summary>
        /// Stored by reference without copying, so later changes to the caller's array show through
        /// here. It is null after the parameterless constructor.
        /// </summary>
        public com.sun.star.beans.NamedValue[] Arguments;
        public ControlCommand() {
        }
        public ControlCommand(string Command, com.sun.star.beans.NamedValue[] Arguments) {
            this.Command = Command;
            this.Arguments = Arguments;
        }
        public void Deconstruct(out string Command, out com.sun.star.beans.NamedValue[] Arguments) {
            Command = this.Command;
            Arguments = this.Arguments;
        }
    }
}
