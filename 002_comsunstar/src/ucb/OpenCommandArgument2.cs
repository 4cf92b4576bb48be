/*
 * Adds an array of NumberedSortingInfo entries to the open argument, and passes the mode,
 * priority, sink and properties to the base constructor. Its Deconstruct reads the first four
 * through base and returns SortingInfo fifth, while a four-value pattern still binds to the
 * inherited overload.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class OpenCommandArgument2: OpenCommandArgument {
        public NumberedSortingInfo[] SortingInfo;
        public OpenCommandArgument2() {
        }
        public OpenCommandArgument2(int Mode, int Priority, com.sun.star.uno.IQueryInterface Sink, com.sun.star.beans.Property[] Properties, NumberedSortingInfo[] SortingInfo): base(Mode, Priority, Sink, Properties) {
            this.SortingInfo = SortingInfo;
        }
        public void Deconstruct(out int Mode, out int Priority, out com.sun.star.uno.IQueryInterface Sink, out com.sun.star.beans.Property[] Properties, out NumberedSortingInfo[] SortingInfo) {
            Mode = base.Mode;
            Priority = base.Priority;
            Sink = base.Sink;
            Properties = base.Properties;
            SortingInfo = this.SortingInfo;
        }
    }
}
