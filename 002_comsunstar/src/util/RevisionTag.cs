/*
 * Value holder for one revision: a DateTime stamp plus three strings for author, comment and
 * identifier. All are copied in as given, with no checks.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class RevisionTag {
		public global::com.sun.star.util.DateTime TimeStamp;
		public string Author;
		public string Comment;
		public string Identifier;

		public RevisionTag() {
		}
		
		public RevisionTag(global::com.sun.star.util.DateTime TimeStamp, string Author, string Comment, string Identifier) {
			this.TimeStamp = TimeStamp;
			this.Author = Author;
			this.Comment = Comment;
			this.Identifier = Identifier;
		}

        /// <summary>
        /// Yields the timestamp first, then author, comment and identifier.
        /// </summary>
        public void Deconstruct(out global::com.sun.star.util.DateTime TimeStamp, out string Author, out string Comment, out string Identifier)
        {
			TimeStamp = this.TimeStamp;
			Author = this.Author;
			Comment = this.Comment;
			Identifier = this.Identifier;
        }
	}
}
