/*
 * Describes a type reflectively: its name and TypeClass, related classes, fields and methods
 * looked up by name or listed, an XIdlArray accessor, and createObject, which returns a new value
 * through an out Any.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIdlClass : com.sun.star.uno.IQueryInterface {
        /// <summary>
        /// getClasses, getClass, getUik and getInterfaces are marked obsolete, so callers are
        /// warned when they use them.
        /// </summary>
        [System.Obsolete()]
        XIdlClass[] getClasses();

        [System.Obsolete()]
        XIdlClass getClass(
            string aName);

        bool equals(
            XIdlClass Type);

        bool isAssignableFrom(
            XIdlClass xType);

        com.sun.star.uno.TypeClass getTypeClass();
        string getName();

        [System.Obsolete()]
        com.sun.star.uno.Uik getUik();

        XIdlClass[] getSuperclasses();

        [System.Obsolete()]
        XIdlClass[] getInterfaces();

        XIdlClass getComponentType();

        XIdlField getField(
            string aName);

        XIdlField[] getFields();

        XIdlMethod getMethod(
            string aName);

        XIdlMethod[] getMethods();

        XIdlArray getArray();

        void createObject(
            out com.sun.star.uno.Any obj);
    }
}
