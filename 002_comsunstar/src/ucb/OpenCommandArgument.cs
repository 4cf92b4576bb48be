/*
 * Bundles an integer mode and priority, a sink object typed only as IQueryInterface, and an array
 * of Property descriptions. Because the sink is stored untyped, whoever uses it has to query it
 * for a concrete interface. Deconstruct returns all four values in constructor order.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class OpenCommandArgument {
        public int Mode;
        public int Priority;
        public com.sun.star.uno.IQueryInterface Sink;
        public com.sun.star.beans.Property[] Properties;
        public OpenCommandArgument() {
        }
        public OpenCommandArgument(int Mode, int Priority, com.sun.star.uno.IQueryInterface Sink, com.sun.star.beans.Property[] Properties) {
            this.Mode = Mode;
            this.Priority = Priority;
            this.Sink = Sink;
            this.Properties = Properties;
        }
        public void Deconstruct(out int Mode, out int Priority, out com.sun.star.uno.IQueryInterface Sink, out com.sun.star.beans.Property[] Properties) {
            Mode = this.Mode;
            Priority = this.Priority;
            Sink = this.Sink;
            Properties = this.Properties;
        }
    }
}
