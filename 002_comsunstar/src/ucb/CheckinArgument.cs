/*
 * Bundles the inputs for a check-in as public fields: a major-version flag, a version comment,
 * source and target URLs, a new title and a MIME type. A full constructor and a matching
 * Deconstruct go with them.
 */
namespace com.sun.star.ucb {

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CheckinArgument
    {
        /// <summary>
        /// With the parameterless constructor this stays false and every string field stays null.
        /// </summary>
        public bool MajorVersion; 
        
        public System.String VersionComment; 
        
        public System.String SourceURL; 
        
        public System.String TargetURL; 
        
        public System.String NewTitle; 
        
        public System.String MimeType;

        public CheckinArgument() { }

        public CheckinArgument(bool MajorVersion, System.String VersionComment, System.String SourceURL, System.String TargetURL, System.String NewTitle, System.String MimeType)
        {
            this.MajorVersion = MajorVersion;
            this.VersionComment = VersionComment;
            this.SourceURL = SourceURL;
            this.TargetURL = TargetURL;
            this.NewTitle = NewTitle;
            this.MimeType = MimeType;
        }
  
        /// <summary>
        /// The out order mirrors the constructor, so var (major, comment, src, dst, title, mime) =
        /// arg; works.
        /// </summary>
        public void Deconstruct(out bool MajorVersion, out System.String VersionComment, out System.String SourceURL, out System.String TargetURL, out System.String NewTitle, out System.String MimeType)
        {
            MajorVersion = this.MajorVersion;
            VersionComment = this.VersionComment;
            SourceURL = this.SourceURL;
            TargetURL = this.TargetURL;
            NewTitle = this.NewTitle;
            MimeType = this.MimeType;
        }
    }
}
