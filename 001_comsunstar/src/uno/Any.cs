namespace com.sun.star.uno {
    /// <summary>
    /// Holds one value of any type, null included; the helpers wrap what they are handed in it and
    /// cast it to the type they return.
    /// </summary>
    [UnoGenerated]
    public class Any {
        private readonly object value;

        public Any(object value) {
            this.value = value;
        }

        /// <summary>
        /// The value as a T; throws InvalidCastException when the Any holds null or a value that is
        /// not a T, so a helper never hands back null.
        /// </summary>
        public T cast<T>() {
            if (value is T result) {
                return result;
            }
            throw new System.InvalidCastException(
                value == null ? $"The Any holds null, not a {typeof(T)}" : $"The Any holds a {value.GetType()}, not a {typeof(T)}");
        }
    }
}
