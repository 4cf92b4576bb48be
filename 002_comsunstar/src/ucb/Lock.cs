/*
 * Extends LockEntry's scope and type with a depth, an owner held as a UNO Any, a 64-bit timeout
 * and an array of lock token strings. The base constructor sets Scope and Type before the four
 * fields here are assigned. Its six-value Deconstruct sits beside LockEntry's two-value one, so
 * var (scope, type) = lk still works.
 */
using System;

namespace com.sun.star.ucb {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class Lock: LockEntry {
        public LockDepth Depth;
        public com.sun.star.uno.Any Owner;
        public long Timeout;
        public string[] LockTokens;
        public Lock() {
        }
        public Lock(LockScope Scope, LockType Type, LockDepth Depth, com.sun.star.uno.Any Owner, long Timeout, string[] LockTokens): base(Scope, Type) {
            this.Depth = Depth;
            this.Owner = Owner;
            this.Timeout = Timeout;
            this.LockTokens = LockTokens;
        }
        public void Deconstruct(out LockScope Scope, out LockType Type, out LockDepth Depth, out com.sun.star.uno.Any Owner, out long Timeout, out string[] LockTokens) {
            Scope = base.Scope;
            Type = base.Type;
            Depth = this.Depth;
            Owner = this.Owner;
            Timeout = this.Timeout;
            LockTokens = this.LockTokens;
        }
    }
}
