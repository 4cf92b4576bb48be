/*
 * Defines a UNO exception that adds a ContentCreationError value to the base message and context.
 */
namespace com.sun.star.ucb {
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using UnoException = com.sun.star.uno.UnoException;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ContentCreationException : UnoException
    {
        /// <summary>
        /// With the parameterless constructor this holds that type's default value; Deconstruct
        /// returns it as the third out value.
        /// </summary>
        public ContentCreationError eError;

        public ContentCreationException() { }

        public ContentCreationException(System.String Message, IQueryInterface Context, ContentCreationError eError) : base(Message, Context)
        {
            this.eError = eError;
        }
  
        public void Deconstruct(out System.String Message, out IQueryInterface Context, out ContentCreationError eError)
        {
            Message = this.Message;
            Context = this.Context;
            eError = this.eError;
        }
    }
}
