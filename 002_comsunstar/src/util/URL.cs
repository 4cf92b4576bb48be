/*
 * Holds a URL both whole and split into parts: protocol, user, password, server, port, path, name,
 * arguments and mark, plus Main.
 */
namespace com.sun.star.util {

	[global::com.sun.star.uno.UnoGeneratedAttribute]
	public class URL {
		/// <summary>
		/// Complete and the parts are independent fields that the constructor copies as passed.
		/// Nothing keeps Complete in step with the pieces once either is changed.
		/// </summary>
		public string Complete;
		public string Main;
		public string Protocol;
		public string User;
		public string Password;
		public string Server;
		/// <summary>
		/// Port is a signed short, the only field that is not a string, and it stays 0 after the
		/// parameterless constructor.
		/// </summary>
		public short Port;
		public string Path;
		public string Name;
		public string Arguments;
		public string Mark;

		public URL() {
		}
		
		public URL(string Complete, string Main, string Protocol, string User, string Password, string Server, short Port, string Path, string Name, string Arguments, string Mark) {
			this.Complete = Complete;
			this.Main = Main;
			this.Protocol = Protocol;
			this.User = User;
			this.Password = Password;
			this.Server = Server;
			this.Port = Port;
			this.Path = Path;
			this.Name = Name;
			this.Arguments = Arguments;
			this.Mark = Mark;
		}

        public void Deconstruct(out string Complete, out string Main, out string Protocol, out string User, out string Password, out string Server, out short Port, out string Path, out string Name, out string Arguments, out string Mark)
        {
			Complete = this.Complete;
			Main = this.Main;
			Protocol = this.Protocol;
			User = this.User;
			Password = this.Password;
			Server = this.Server;
			Port = this.Port;
			Path = this.Path;
			Name = this.Name;
			Arguments = this.Arguments;
			Mark = this.Mark;
        }
	}
}
