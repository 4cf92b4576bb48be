/*
 * Describes a command by name, numeric handle and the .NET Type of its argument, with a full
 * constructor and a matching Deconstruct.
 */
namespace com.sun.star.ucb {

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CommandInfo
    {
        public System.String Name; 
        
        public int Handle; 
        
        /// <summary>
        /// Holds a Type object that describes the argument, not an argument value itself.
        /// </summary>
        public System.Type ArgType;

        public CommandInfo() { }

        public CommandInfo(System.String Name, int Handle, System.Type ArgType)
        {
            this.Name = Name;
            this.Handle = Handle;
            this.ArgType = ArgType;
        }
  
        public void Deconstruct(out System.String Name, out int Handle, out System.Type ArgType)
        {
            Name = this.Name;
            Handle = this.Handle;
            ArgType = this.ArgType;
        }
    }
}
