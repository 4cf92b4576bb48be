/*
 * Defines an event object that reports a change to a command's info. It names the command, its
 * handle and a reason code, next to the event source passed to the base.
 */
namespace com.sun.star.ucb {
    using IQueryInterface = com.sun.star.uno.IQueryInterface;
    using EventObject = com.sun.star.lang.EventObject;

    [com.sun.star.uno.UnoGeneratedAttribute]
    public class CommandInfoChangeEvent : EventObject
    {
        public System.String Name; 
        
        public int Handle; 
        
        /// <summary>
        /// The reason is a plain int; this class defines no allowed values for it.
        /// </summary>
        public int Reason;

        public CommandInfoChangeEvent() { }

        public CommandInfoChangeEvent(IQueryInterface Source, System.String Name, int Handle, int Reason) : base(Source)
        {
            this.Name = Name;
            this.Handle = Handle;
            this.Reason = Reason;
        }
  
        public void Deconstruct(out IQueryInterface Source, out System.String Name, out int Handle, out int Reason)
        {
            Source = this.Source;
            Name = this.Name;
            Handle = this.Handle;
            Reason = this.Reason;
        }
    }
}
