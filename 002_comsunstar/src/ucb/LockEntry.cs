/*
 * Holds the scope and type of a lock as a pair. Lock derives from it and adds the remaining
 * details, and Deconstruct yields (Scope, Type).
 */
using System;

namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class LockEntry {
        public LockScope Scope;
        public LockType Type;
        public LockEntry() {
        }
        public LockEntry(LockScope Scope, LockType Type) {
            this.Scope = Scope;
            this.Type = Type;
        }
        public void Deconstruct(out LockScope Scope, out LockType Type) {
            Scope = this.Scope;
            Type = this.Type;
        }
    }
}
