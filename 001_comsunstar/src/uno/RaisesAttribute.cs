namespace com.sun.star.uno {
    /// <summary>
    /// Names the exception types that a method or helper may raise.
    /// </summary>
    [UnoGenerated]
    public sealed class RaisesAttribute : System.Attribute {
        public RaisesAttribute(params System.Type[] raises) {
        }
    }
}
