namespace com.sun.star.animations {
    /// <summary>A com.sun.star.animations.Event struct transports information about an event.</summary>
    /// <see cref="com::sun::star::animations::XEventTrigger"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Event {
        /// <summary>specifies the source of the event.</summary>
        /// <remarks>An arbitrary object serving as the source of the event notification, or `Void` if an absolute time value is specified in `XEvent.offset`.</remarks>
        public com.sun.star.uno.Any Source;
        /// <summary>
        /// Kind of trigger for the event, stored as a short code.
        /// </summary>
        public short Trigger;
        /// <summary>optionally specifies an offset relative to the specified event trigger in seconds.</summary>
        /// <remarks>If no offset is defined, this value is `Void`.</remarks>
        public com.sun.star.uno.Any Offset;
        /// <summary>defines how often this event is fired.</summary>
        public ushort Repeat;
        /// <summary>
        /// Parameterless constructor leaves Source and Offset unset and Repeat at zero.
        /// </summary>
        public Event() {
        }
        /// <summary>
        /// Source and Offset may be Void Any values, as the field comments above describe.
        /// </summary>
        public Event(com.sun.star.uno.Any Source, short Trigger, com.sun.star.uno.Any Offset, ushort Repeat) {
            this.Source = Source;
            this.Trigger = Trigger;
            this.Offset = Offset;
            this.Repeat = Repeat;
        }
        public void Deconstruct(out com.sun.star.uno.Any Source, out short Trigger, out com.sun.star.uno.Any Offset, out ushort Repeat) {
            Source = this.Source;
            Trigger = this.Trigger;
            Offset = this.Offset;
            Repeat = this.Repeat;
        }
    }
}
