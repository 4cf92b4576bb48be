#pragma warning disable
namespace com.sun.star.xml
{
///Defines an attribute identified by a token.
[com.sun.star.uno.UnoGeneratedAttribute]
public class FastAttribute
{
    ///Defines the token of the attribute.
    public int Token;
    ///Defines the value of the attribute.
    public string Value;
    ///Constructor of <code>com.sun.star.xml.FastAttribute</code>.
    public FastAttribute() {}
    ///Constructor of <code>com.sun.star.xml.FastAttribute</code>.
    public FastAttribute(int Token, string Value)
    {
        // Token is stored as given; no check ties it to a token handler.
        this.Token = Token;
        this.Value = Value;
    }
    /// <summary>
    /// Deconstruction yields Token first, then Value, in constructor order.
    /// </summary>
    public void Deconstruct(out int Token, out string Value)
    {
        Token = this.Token;
        Value = this.Value;
    }
}
}
