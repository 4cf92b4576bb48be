namespace com.sun.star.beans {
    /// <summary>
    /// Two values of their own types; EnumerableMap.createImmutable passes the initial pairs of the
    /// map in it.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Pair<T1, T2> {
        public T1 First;
        public T2 Second;

        public Pair() {
        }

        public Pair(T1 First, T2 Second) {
            this.First = First;
            this.Second = Second;
        }
    }
}
