/*
 * Plain data holder that pairs a host string with an actions string. The parameterless constructor
 * leaves both null, and Deconstruct returns them in the order Host, Actions.
 */
using com.sun.star.uno;

namespace com.sun.star.connection {
    [UnoGenerated]
    public class SocketPermission {
        public string Host;
        public string Actions;

        public SocketPermission() {
        }

        public SocketPermission(string Host, string Actions) {
            this.Host = Host;
            this.Actions = Actions;
        }

        public void Deconstruct(out string Host, out string Actions) {
            Host = this.Host;
            Actions = this.Actions;
        }
    }
}
