/*
 * Records a Source string, a Target string and an Any Result; each is stored exactly as passed and
 * is null by default.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class TransferResult
    {
        public string Source = default;
        public string Target = default;
        public Any Result = default;

        public TransferResult()
        {
        }

        public TransferResult(string Source, string Target, Any Result)
        {
            this.Source = Source;
            this.Target = Target;
            this.Result = Result;
        }

        /// <summary>
        /// Result is returned as the same Any that was stored.
        /// </summary>
        public void Deconstruct(out string Source, out string Target, out Any Result)
        {
            Source = this.Source;
            Target = this.Target;
            Result = this.Result;
        }
    }
}
