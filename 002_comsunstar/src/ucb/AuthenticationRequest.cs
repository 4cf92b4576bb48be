/*
 * Holds the data of an authentication interaction request: a server name, a diagnostic text and
 * four optional credentials, each given as a Has flag paired with a string. The constructor passes
 * message, context and classification to the classified request base and copies its own ten
 * values. Deconstruct hands all thirteen back in constructor order.
 */
namespace com.sun.star.ucb {
    using InteractionClassification = com.sun.star.task.InteractionClassification;
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using ClassifiedInteractionRequest = com.sun.star.task.ClassifiedInteractionRequest;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AuthenticationRequest : ClassifiedInteractionRequest
    {
        public System.String ServerName; 
        
        public System.String Diagnostic; 
        
        /// <summary>
        /// Each Has flag is stored apart from its string, and nothing here checks that the two
        /// agree, so a false flag may sit beside a non-null value.
        /// </summary>
        public bool HasRealm; 
        
        public System.String Realm; 
        
        public bool HasUserName; 
        
        public System.String UserName; 
        
        public bool HasPassword; 
        
        /// <summary>
        /// The password is kept as a public string field and Deconstruct copies it out unchanged.
        /// </summary>
        public System.String Password; 
        
        public bool HasAccount; 
        
        public System.String Account;

        public AuthenticationRequest() { }

        public AuthenticationRequest(System.String Message, IQueryInterface Context, InteractionClassification Classification, System.String ServerName, System.String Diagnostic, bool HasRealm, System.String Realm, bool HasUserName, System.String UserName, bool HasPassword, System.String Password, bool HasAccount, System.String Account) : base(Message, Context, Classification)
        {
            this.ServerName = ServerName;
            this.Diagnostic = Diagnostic;
            this.HasRealm = HasRealm;
            this.Realm = Realm;
            this.HasUserName = HasUserName;
            this.UserName = UserName;
            this.HasPassword = HasPassword;
            this.Password = Password;
            this.HasAccount = HasAccount;
            this.Account = Account;
        }
  
        /// <summary>
        /// Thirteen out parameters in the constructor's order allow positional deconstruction, for
        /// example var (m, c, k, server, diag, hasRealm, realm, ...) = req.
        /// </summary>
        public void Deconstruct(out System.String Message, out IQueryInterface Context, out InteractionClassification Classification, out System.String ServerName, out System.String Diagnostic, out bool HasRealm, out System.String Realm, out bool HasUserName, out System.String UserName, out bool HasPassword, out System.String Password, out bool HasAccount, out System.String Account)
        {
            Message = this.Message;
            Context = this.Context;
            Classification = this.Classification;
            ServerName = this.ServerName;
            Diagnostic = this.Diagnostic;
            HasRealm = this.HasRealm;
            Realm = this.Realm;
            HasUserName = this.HasUserName;
            UserName = this.UserName;
            HasPassword = this.HasPassword;
            Password = this.Password;
            HasAccount = this.HasAccount;
            Account = this.Account;
        }
    }
}
