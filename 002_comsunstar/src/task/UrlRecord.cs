/*
 * Pairs a URL string with an array of UserRecord entries; the array is kept by reference and is
 * null when the parameterless constructor is used.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region struct UrlRecord
	[UnoGenerated()]
	public class UrlRecord {
        #region Members
		public string Url;
		public UserRecord[] UserList;
        #endregion

		#region Constructors
		public UrlRecord() { }
		public UrlRecord(string Url, UserRecord[] UserList) {
			this.Url = Url;
			this.UserList = UserList;
		}

        public void Deconstruct(out string Url, out UserRecord[] UserList) {
			Url = this.Url;
			UserList = this.UserList;
        }

		#endregion
    }
    #endregion
}
