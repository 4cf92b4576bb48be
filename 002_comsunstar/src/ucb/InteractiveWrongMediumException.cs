/*
 * Adds a Medium value held as a UNO Any to the classified interaction request. The medium can
 * therefore be of any UNO type, and a reader must check what the Any holds before using it.
 * Deconstruct returns the message, context, classification and Medium.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class InteractiveWrongMediumException: com.sun.star.task.ClassifiedInteractionRequest {
        public com.sun.star.uno.Any Medium;
        public InteractiveWrongMediumException() {
        }
        public InteractiveWrongMediumException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, com.sun.star.uno.Any Medium): base(Message, Context, Classification) {
            this.Medium = Medium;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out com.sun.star.uno.Any Medium) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Medium = this.Medium;
        }
    }
}
