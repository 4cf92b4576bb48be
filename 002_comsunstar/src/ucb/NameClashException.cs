/*
 * A classified interaction request that adds one Name string. The base constructor stores the
 * message, context and classification, and Deconstruct returns all four in the same order. Unlike
 * NameClashResolveRequest, it carries no folder URL or proposed name.
 */
namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class NameClashException: com.sun.star.task.ClassifiedInteractionRequest {
        public string Name;
        public NameClashException() {
        }
        public NameClashException(string Message, com.sun.star.uno.IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string Name): base(Message, Context, Classification) {
            this.Name = Name;
        }
        public void Deconstruct(out string Message, out com.sun.star.uno.IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string Name) {
            Message = base.Message;
            Context = base.Context;
            Classification = base.Classification;
            Name = this.Name;
        }
    }
}
