namespace com.sun.star.beans {
    /// <summary>
    /// A value that may be missing; IsPresent tells a missing value apart from an empty one.
    /// </summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Optional<T> {
        public bool IsPresent;
        public T Value;

        public Optional() {
        }

        public Optional(bool IsPresent, T Value) {
            this.IsPresent = IsPresent;
            this.Value = Value;
        }
    }
}
