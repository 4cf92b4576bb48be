/*
 * Extends XIdlMember with signature queries (return, parameter and exception types, ParamInfo
 * entries, MethodMode) and with invoke.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIdlMethod : XIdlMember, com.sun.star.uno.IQueryInterface {
        XIdlClass getReturnType();
        XIdlClass[] getParameterTypes();
        ParamInfo[] getParameterInfos();
        XIdlClass[] getExceptionTypes();
        MethodMode getMode();

        /// <summary>
        /// args is a ref array, so invoke can replace the caller's array; it lists
        /// IllegalArgumentException and InvocationTargetException.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException),
            typeof(InvocationTargetException)
        })]
        com.sun.star.uno.Any invoke(
            com.sun.star.uno.Any obj,
            ref com.sun.star.uno.Any[] args);
    }
}
