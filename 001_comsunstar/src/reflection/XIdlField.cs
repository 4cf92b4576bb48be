/*
 * Extends XIdlMember with a field's type and FieldAccessMode, and with get and set of its value on
 * an object given as Any. get lists only IllegalArgumentException.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIdlField : XIdlMember, com.sun.star.uno.IQueryInterface {
        XIdlClass getType();
        FieldAccessMode getAccessMode();

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException)
        })]
        com.sun.star.uno.Any get(
            com.sun.star.uno.Any obj);

        /// <summary>
        /// obj is passed by value here, whereas XIdlField2.set takes it by ref, so that
        /// implementation can replace the caller's variable; set also lists IllegalAccessException.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException),
            typeof(com.sun.star.lang.IllegalAccessException)
        })]
        void set(
            com.sun.star.uno.Any obj,
            com.sun.star.uno.Any value);
    }
}
