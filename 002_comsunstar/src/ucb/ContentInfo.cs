/*
 * Describes a content type as a type string, an integer attribute mask and an array of supported
 * properties. The array is stored by reference, so later changes to the caller's array show
 * through this object.
 */
using System;

namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ContentInfo {
        public string Type;
        public int Attributes;
        public com.sun.star.beans.Property[] Properties;
        public ContentInfo() {
        }
        public ContentInfo(string Type, int Attributes, com.sun.star.beans.Property[] Properties) {
            this.Type = Type;
            this.Attributes = Attributes;
            this.Properties = Properties;
        }
        public void Deconstruct(out string Type, out int Attributes, out com.sun.star.beans.Property[] Properties) {
            Type = this.Type;
            Attributes = this.Attributes;
            Properties = this.Properties;
        }
    }
}
