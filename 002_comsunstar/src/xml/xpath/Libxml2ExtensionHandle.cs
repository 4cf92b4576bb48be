using System;
#pragma warning disable
namespace com.sun.star.xml.xpath
{
///Handles the expression parameters.
[com.sun.star.uno.UnoGeneratedAttribute]
public class Libxml2ExtensionHandle
{
    ///Contains a pointer to a function used to lookup a function call.
    public System.Int64 functionLookupFunction;
    ///Contains a pointer to the first argument of the functionLookupFunction.
    public System.Int64 functionData;
    ///Contains a pointer to a function used to lookup a variable.
    public System.Int64 variableLookupFunction;
    ///Contains a pointer to the first argument of the variableLookupFunction.
    public System.Int64 variableData;
    ///Constructor of <code>com.sun.star.xml.xpath.Libxml2ExtensionHandle</code>.
    public Libxml2ExtensionHandle() {}
    ///Constructor of <code>com.sun.star.xml.xpath.Libxml2ExtensionHandle</code>.
    public Libxml2ExtensionHandle(System.Int64 functionLookupFunction, System.Int64 functionData, System.Int64 variableLookupFunction, System.Int64 variableData)
    {
        // The four values are raw 64-bit pointers held as Int64; nothing here checks them or keeps
        // what they point to alive.
        this.functionLookupFunction = functionLookupFunction;
        this.functionData = functionData;
        this.variableLookupFunction = variableLookupFunction;
        this.variableData = variableData;
    }
    /// <summary>
    /// Deconstruct hands back the four pointer values in constructor order, unchanged.
    /// </summary>
    public void Deconstruct(out System.Int64 functionLookupFunction, out System.Int64 functionData, out System.Int64 variableLookupFunction, out System.Int64 variableData)
    {
        functionLookupFunction = this.functionLookupFunction;
        functionData = this.functionData;
        variableLookupFunction = this.variableLookupFunction;
        variableData = this.variableData;
    }
}
}
