/*
 * Carries a script-framework error plus four extra strings (location, library, moduleName, name).
 * The full constructor hands its first five arguments to the base exception and stores the rest,
 * and Deconstruct returns all nine in that same order.
 */
namespace com.sun.star.script.provider
{
    [com.sun.star.uno.UnoGeneratedAttribute]
    public class ScriptMissingException : ScriptFrameworkErrorException
    {
        public string location;
        public string library;
        public string moduleName;
        public string name;

        /// <summary>
        /// Leaves the four added fields null.
        /// </summary>
        public ScriptMissingException()
        {
        }

        public ScriptMissingException(
            string Message, com.sun.star.uno.IQueryInterface Context, string scriptName,
            string language, int errorType, string location, string library, string moduleName,
            string name) : base(Message, Context, scriptName, language, errorType)
        {
            this.location = location;
            this.library = library;
            this.moduleName = moduleName;
            this.name = name;
        }

        /// <summary>
        /// The out parameters follow the full constructor's order, so an instance can be unpacked
        /// positionally, as in var (msg, ctx, ...) = ex.
        /// </summary>
        public void Deconstruct(
            out string Message, out com.sun.star.uno.IQueryInterface Context, out string scriptName,
            out string language, out int errorType, out string location, out string library,
            out string moduleName, out string name)
        {
            Message = this.Message;
            Context = this.Context;
            scriptName = this.scriptName;
            language = this.language;
            errorType = this.errorType;
            location = this.location;
            library = this.library;
            moduleName = this.moduleName;
            name = this.name;
        }
    }
}
