/*
 * Pairs two XResultSet references named Old and New; both are null by default and nothing stops
 * them being the same object.
 */
using com.sun.star.sdbc;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class WelcomeDynamicResultSetStruct
    {
        public XResultSet Old = default;
        public XResultSet New = default;

        public WelcomeDynamicResultSetStruct()
        {
        }

        /// <summary>
        /// Both references are stored as passed, without checks.
        /// </summary>
        public WelcomeDynamicResultSetStruct(XResultSet Old, XResultSet New)
        {
            this.Old = Old;
            this.New = New;
        }

        public void Deconstruct(out XResultSet Old, out XResultSet New)
        {
            Old = this.Old;
            New = this.New;
        }
    }
}
