/*
 * A mutable record of ten public fields. It pairs a text and its source paragraph with three
 * integer positions, a list of errors, extra properties and a proofreader reference. The
 * constructor assigns its arguments in field order and Deconstruct returns them in that same
 * order. Neither one validates anything.
 */
namespace com.sun.star.linguistic2;

[uno.UnoGenerated]
public class ProofreadingResult
{
    public string aDocumentIdentifier;
    public text.XFlatParagraph xFlatParagraph;
    public string aText;
    public lang.Locale aLocale;
    /// <summary>
    /// The three positions are plain ints with no checks against each other or against the length
    /// of aText. A negative or out-of-range value is kept exactly as given.
    /// </summary>
    public int nStartOfSentencePosition;
    public int nBehindEndOfSentencePosition;
    public int nStartOfNextSentencePosition;
    /// <summary>
    /// Both arrays are held by reference, so a caller who mutates the array it passed in also
    /// changes this result. Null is stored as is.
    /// </summary>
    public SingleProofreadingError[] aErrors;
    public beans.PropertyValue[] aProperties;
    public XProofreader xProofreader;

    public ProofreadingResult() {}
    public ProofreadingResult(string aDocumentIdentifier, text.XFlatParagraph xFlatParagraph, string aText, lang.Locale aLocale, int nStartOfSentencePosition, int nBehindEndOfSentencePosition, int nStartOfNextSentencePosition, SingleProofreadingError[] aErrors, beans.PropertyValue[] aProperties, XProofreader xProofreader)
    {
        this.aDocumentIdentifier = aDocumentIdentifier;
        this.xFlatParagraph = xFlatParagraph;
        this.aText = aText;
        this.aLocale = aLocale;
        this.nStartOfSentencePosition = nStartOfSentencePosition;
        this.nBehindEndOfSentencePosition = nBehindEndOfSentencePosition;
        this.nStartOfNextSentencePosition = nStartOfNextSentencePosition;
        this.aErrors = aErrors;
        this.aProperties = aProperties;
        this.xProofreader = xProofreader;
    }

    public void Deconstruct(out string aDocumentIdentifier, out text.XFlatParagraph xFlatParagraph, out string aText, out lang.Locale aLocale, out int nStartOfSentencePosition, out int nBehindEndOfSentencePosition, out int nStartOfNextSentencePosition, out SingleProofreadingError[] aErrors, out beans.PropertyValue[] aProperties, out XProofreader xProofreader)
    {
        aDocumentIdentifier = this.aDocumentIdentifier;
        xFlatParagraph = this.xFlatParagraph;
        aText = this.aText;
        aLocale = this.aLocale;
        nStartOfSentencePosition = this.nStartOfSentencePosition;
        nBehindEndOfSentencePosition = this.nBehindEndOfSentencePosition;
        nStartOfNextSentencePosition = this.nStartOfNextSentencePosition;
        aErrors = this.aErrors;
        aProperties = this.aProperties;
        xProofreader = this.xProofreader;
    }
}
