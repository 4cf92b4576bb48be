/*
 * Represents a named command as public fields: a numeric handle and an argument wrapped in a UNO
 * Any.
 */
namespace com.sun.star.ucb {
    using Any = uno.Any;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Command
    {
        public System.String Name; 
        
        public int Handle; 
        
        /// <summary>
        /// The Any can hold a value of any UNO type; this class never inspects it.
        /// </summary>
        public Any Argument;

        public Command() { }

        public Command(System.String Name, int Handle, Any Argument)
        {
            this.Name = Name;
            this.Handle = Handle;
            this.Argument = Argument;
        }
  
        public void Deconstruct(out System.String Name, out int Handle, out Any Argument)
        {
            Name = this.Name;
            Handle = this.Handle;
            Argument = this.Argument;
        }
    }
}
