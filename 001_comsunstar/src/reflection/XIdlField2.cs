/*
 * Repeats XIdlField's members without extending it; its set differs only in taking obj by ref, so
 * the implementation can assign the caller's Any variable.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIdlField2 : XIdlMember, com.sun.star.uno.IQueryInterface {
        XIdlClass getType();
        FieldAccessMode getAccessMode();

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException)
        })]
        com.sun.star.uno.Any get(
            com.sun.star.uno.Any obj);

        /// <summary>
        /// Lists IllegalAccessException besides the IllegalArgumentException that get also lists.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException),
            typeof(com.sun.star.lang.IllegalAccessException)
        })]
        void set(
            ref com.sun.star.uno.Any obj,
            com.sun.star.uno.Any value);
    }
}
