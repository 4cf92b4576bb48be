namespace com.sun.star.accessibility {
    /// <summary>Describes a relation that this accessible object might have with other accesible objects.</summary>
    /// <see cref="com::sun::star::accessibility::XAccessibleExtendedComponent"/>
    /// <see cref="com::sun::star::accessibility::AccessibleRelationType"/>
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class AccessibleRelation {
        /// <summary>Type of relation that this accessible object has with other accessible objects</summary>
        public AccessibleRelationType RelationType;
        /// <summary>The accessible objects that are the target of this relation</summary>
        public XAccessible[] TargetSet;
        /// <summary>
        /// Parameterless constructor leaves TargetSet null.
        /// </summary>
        public AccessibleRelation() {
        }
        /// <summary>
        /// TargetSet is stored by reference.
        /// </summary>
        public AccessibleRelation(AccessibleRelationType RelationType, XAccessible[] TargetSet) {
            this.RelationType = RelationType;
            this.TargetSet = TargetSet;
        }
        public void Deconstruct(out AccessibleRelationType RelationType, out XAccessible[] TargetSet) {
            RelationType = this.RelationType;
            TargetSet = this.TargetSet;
        }
    }
}
