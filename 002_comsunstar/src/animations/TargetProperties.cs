namespace com.sun.star.animations {
    /// <summary>A com.sun.star.animations.TargetProperties struct transports information and values of multiple animation properties.</summary>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class TargetProperties {
        /// <summary>specifies the target object of the animation.</summary>
        public com.sun.star.uno.Any Target;
        /// <summary>
        /// Name/value pairs for the animated properties of the target.
        /// </summary>
        public com.sun.star.beans.NamedValue[] Properties;
        public TargetProperties() {
        }
        /// <summary>
        /// The properties array is kept by reference.
        /// </summary>
        public TargetProperties(com.sun.star.uno.Any Target, com.sun.star.beans.NamedValue[] Properties) {
            this.Target = Target;
            this.Properties = Properties;
        }
        public void Deconstruct(out com.sun.star.uno.Any Target, out com.sun.star.beans.NamedValue[] Properties) {
            Target = this.Target;
            Properties = this.Properties;
        }
    }
}
