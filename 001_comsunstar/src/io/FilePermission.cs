/*
 * Data holder that pairs a URL string with an actions string. Both stay null when the empty
 * constructor is used, and Deconstruct returns them as URL, Actions.
 */
using com.sun.star.uno;

namespace com.sun.star.io {
    [UnoGenerated]
    public class FilePermission {
        public string URL;
        public string Actions;

        public FilePermission() {
        }

        public FilePermission(string URL, string Actions) {
            this.URL = URL;
            this.Actions = Actions;
        }

        public void Deconstruct(out string URL, out string Actions) {
            URL = this.URL;
            Actions = this.Actions;
        }
    }
}
