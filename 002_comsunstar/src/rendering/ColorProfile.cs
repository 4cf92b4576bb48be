/*
 * Wraps a single sbyte field, which the constructor sets and a one-value Deconstruct returns.
 */
namespace com.sun.star.rendering
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ColorProfile
    {
        public sbyte dummy;

        public ColorProfile()
        {
        }

        public ColorProfile(sbyte dummy)
        {
            this.dummy = dummy;
        }

        public void Deconstruct(out sbyte dummy)
        {
            dummy = this.dummy;
        }
    }
}
