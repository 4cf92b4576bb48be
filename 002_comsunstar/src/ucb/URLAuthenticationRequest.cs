/*
 * Extends AuthenticationRequest with a URL string; the first thirteen constructor parameters are
 * passed on unchanged to the base.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class URLAuthenticationRequest : AuthenticationRequest
    {
        public string URL = default;

        public URLAuthenticationRequest()
        {
        }

        /// <summary>
        /// Each Has flag sits just before a string of the matching name, but nothing here ties them
        /// together, so HasPassword false with a non-empty Password is accepted.
        /// </summary>
        public URLAuthenticationRequest(string Message, IQueryInterface Context, com.sun.star.task.InteractionClassification Classification, string ServerName, string Diagnostic, bool HasRealm, string Realm, bool HasUserName, string UserName, bool HasPassword, string Password, bool HasAccount, string Account, string URL) : base(Message, Context, Classification, ServerName, Diagnostic, HasRealm, Realm, HasUserName, UserName, HasPassword, Password, HasAccount, Account)
        {
            // URL is stored after the base constructor has run.
            this.URL = URL;
        }

        /// <summary>
        /// Returns fourteen values: the thirteen inherited ones in base-constructor order, then URL
        /// last.
        /// </summary>
        public void Deconstruct(out string Message, out IQueryInterface Context, out com.sun.star.task.InteractionClassification Classification, out string ServerName, out string Diagnostic, out bool HasRealm, out string Realm, out bool HasUserName, out string UserName, out bool HasPassword, out string Password, out bool HasAccount, out string Account, out string URL)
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
            URL = this.URL;
        }
    }
}
