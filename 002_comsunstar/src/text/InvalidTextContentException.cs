/*
 * An exception type that carries an XTextContent reference in addition to the message and context
 * kept by UnoException.
 */
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public class InvalidTextContentException : UnoException
    {
        public XTextContent TextContent = default;

        /// <summary>
        /// TextContent stays null when this constructor is used.
        /// </summary>
        public InvalidTextContentException() : base()
        {
        }

        public InvalidTextContentException(string Message, IQueryInterface Context, XTextContent TextContent) : base(Message, Context)
        {
            this.TextContent = TextContent;
        }

        /// <summary>
        /// Message and Context are read from the base class.
        /// </summary>
        public void Deconstruct(out string Message, out IQueryInterface Context, out XTextContent TextContent)
        {
            Message = this.Message;
            Context = this.Context;
            TextContent = this.TextContent;
        }
    }
}
