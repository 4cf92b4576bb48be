/*
 * Defines an interaction request, built on the classified request base, that adds instruction text
 * and a URL. The constructor fills the base message, context and classification before its own two
 * fields, and Deconstruct returns all five in that same order.
 */
namespace com.sun.star.ucb {
    using InteractionClassification = com.sun.star.task.InteractionClassification;
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using ClassifiedInteractionRequest = com.sun.star.task.ClassifiedInteractionRequest;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AuthenticationFallbackRequest : ClassifiedInteractionRequest
    {
        /// <summary>
        /// Both added fields are public and unvalidated; the parameterless constructor leaves them
        /// null.
        /// </summary>
        public System.String instructions; 
        
        public System.String url;

        public AuthenticationFallbackRequest() { }

        public AuthenticationFallbackRequest(System.String Message, IQueryInterface Context, InteractionClassification Classification, System.String instructions, System.String url) : base(Message, Context, Classification)
        {
            this.instructions = instructions;
            this.url = url;
        }
  
        public void Deconstruct(out System.String Message, out IQueryInterface Context, out InteractionClassification Classification, out System.String instructions, out System.String url)
        {
            Message = this.Message;
            Context = this.Context;
            Classification = this.Classification;
            instructions = this.instructions;
            url = this.url;
        }
    }
}
