/*
 * Adds MediaType and Referer strings to PostCommandArgument, whose Source and Sink are set by the
 * base constructor.
 */
using com.sun.star.io;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class PostCommandArgument2 : PostCommandArgument
    {
        public string MediaType = default;
        public string Referer = default;

        public PostCommandArgument2()
        {
        }

        /// <summary>
        /// Source and Sink are forwarded to the base before the two new strings are assigned; the
        /// parameter order is Source, Sink, MediaType, Referer.
        /// </summary>
        public PostCommandArgument2(XInputStream Source, IQueryInterface Sink, string MediaType, string Referer) : base(Source, Sink)
        {
            this.MediaType = MediaType;
            this.Referer = Referer;
        }

        public void Deconstruct(out XInputStream Source, out IQueryInterface Sink, out string MediaType, out string Referer)
        {
            Source = this.Source;
            Sink = this.Sink;
            MediaType = this.MediaType;
            Referer = this.Referer;
        }
    }
}
