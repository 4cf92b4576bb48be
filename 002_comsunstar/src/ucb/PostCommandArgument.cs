/*
 * Pairs an XInputStream Source with a Sink typed only as IQueryInterface; both fields default to
 * null.
 */
using com.sun.star.io;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class PostCommandArgument
    {
        public XInputStream Source = default;
        public IQueryInterface Sink = default;

        public PostCommandArgument()
        {
        }

        /// <summary>
        /// Neither reference is checked or copied.
        /// </summary>
        public PostCommandArgument(XInputStream Source, IQueryInterface Sink)
        {
            this.Source = Source;
            this.Sink = Sink;
        }

        public void Deconstruct(out XInputStream Source, out IQueryInterface Sink)
        {
            Source = this.Source;
            Sink = this.Sink;
        }
    }
}
