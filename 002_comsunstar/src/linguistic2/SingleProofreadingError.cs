/*
 * A mutable record of one flagged span: integer start, length and type, a rule identifier, short
 * and full comments, suggestion strings and extra properties. Values pass through the constructor
 * and Deconstruct in the same order, unvalidated.
 */
namespace com.sun.star.linguistic2;

[uno.UnoGenerated]
public class SingleProofreadingError
{
    /// <summary>
    /// Start and length are independent ints. Nothing checks that start plus length stays inside
    /// any text; for example, start 10 with length -3 is stored as given.
    /// </summary>
    public int nErrorStart;
    public int nErrorLength;
    public int nErrorType;
    public string aRuleIdentifier;
    public string aShortComment;
    public string aFullComment;
    /// <summary>
    /// Both arrays are stored and returned by reference, never copied.
    /// </summary>
    public string[] aSuggestions;
    public beans.PropertyValue[] aProperties;

    public SingleProofreadingError() {}
    public SingleProofreadingError(int nErrorStart, int nErrorLength, int nErrorType, string aRuleIdentifier, string aShortComment, string aFullComment, string[] aSuggestions, beans.PropertyValue[] aProperties)
    {
        this.nErrorStart = nErrorStart;
        this.nErrorLength = nErrorLength;
        this.nErrorType = nErrorType;
        this.aRuleIdentifier = aRuleIdentifier;
        this.aShortComment = aShortComment;
        this.aFullComment = aFullComment;
        this.aSuggestions = aSuggestions;
        this.aProperties = aProperties;
    }

    public void Deconstruct(out int nErrorStart, out int nErrorLength, out int nErrorType, out string aRuleIdentifier, out string aShortComment, out string aFullComment, out string[] aSuggestions, out beans.PropertyValue[] aProperties)
    {
        nErrorStart = this.nErrorStart;
        nErrorLength = this.nErrorLength;
        nErrorType = this.nErrorType;
        aRuleIdentifier = this.aRuleIdentifier;
        aShortComment = this.aShortComment;
        aFullComment = this.aFullComment;
        aSuggestions = this.aSuggestions;
        aProperties = this.aProperties;
    }
}
