/*
 * Operates on arrays held inside Any values: getLen reads a length, get reads an element, and
 * realloc and set change the array. All four list IllegalArgumentException; get and set also list
 * ArrayIndexOutOfBoundsException for the index.
 */
namespace com.sun.star.reflection {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public interface XIdlArray : com.sun.star.uno.IQueryInterface {
        /// <summary>
        /// array is passed by ref, so the implementation can assign the caller's Any variable with
        /// the resized array.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException)
        })]
        void realloc(
            ref com.sun.star.uno.Any array,
            int length);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException)
        })]
        int getLen(
            com.sun.star.uno.Any array);

        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException),
            typeof(com.sun.star.lang.ArrayIndexOutOfBoundsException)
        })]
        com.sun.star.uno.Any get(
            com.sun.star.uno.Any aArray,
            int nIndex);

        /// <summary>
        /// aArray is by ref as in realloc, while get and getLen take the array by value.
        /// </summary>
        [com.sun.star.uno.RaisesAttribute(new System.Type[] {
            typeof(com.sun.star.lang.IllegalArgumentException),
            typeof(com.sun.star.lang.ArrayIndexOutOfBoundsException)
        })]
        void set(
            ref com.sun.star.uno.Any aArray,
            int nIndex,
            com.sun.star.uno.Any aNewValue);
    }
}
