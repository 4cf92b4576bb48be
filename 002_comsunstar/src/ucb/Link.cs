/*
 * Pairs a source string with a destination string. Nothing checks either value, and Deconstruct
 * returns them as (Source, Destination) in that order.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Link {
        public string Source;
        public string Destination;
        public Link() {
        }
        public Link(string Source, string Destination) {
            this.Source = Source;
            this.Destination = Destination;
        }
        public void Deconstruct(out string Source, out string Destination) {
            Source = this.Source;
            Destination = this.Destination;
        }
    }
}
