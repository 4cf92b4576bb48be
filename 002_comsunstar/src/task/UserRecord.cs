/*
 * Pairs a user name with an array of password strings, stored and returned by reference, so later
 * changes to the array are seen through every holder.
 */
using com.sun.star.uno;

namespace com.sun.star.task {
	#region struct UserRecord
	[UnoGenerated()]
	public class UserRecord {
        #region Members
		public string UserName;
		public string[] Passwords;
        #endregion

		#region Constructors
		public UserRecord() { }
		public UserRecord(string UserName, string[] Passwords) {
			this.UserName = UserName;
			this.Passwords = Passwords;
		}

        public void Deconstruct(out string UserName, out string[] Passwords) {
			UserName = this.UserName;
			Passwords = this.Passwords;
        }

		#endregion
    }
    #endregion
}
