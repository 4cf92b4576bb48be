/*
 * Pairs a content provider with a scheme string. Both fields are public and mutable, and the
 * parameterless constructor leaves them null until they are assigned.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ContentProviderInfo {
        public XContentProvider ContentProvider;
        public string Scheme;
        public ContentProviderInfo() {
        }
        public ContentProviderInfo(XContentProvider ContentProvider, string Scheme) {
            this.ContentProvider = ContentProvider;
            this.Scheme = Scheme;
        }
        public void Deconstruct(out XContentProvider ContentProvider, out string Scheme) {
            ContentProvider = this.ContentProvider;
            Scheme = this.Scheme;
        }
    }
}
