/*
 * Three factories for the Literal service, each passing its arguments by position: a value alone,
 * a value with a type URI, or a value with a language string. None of the catches is typed, so
 * every failure, IllegalArgumentException included, is rethrown as a DeploymentException.
 */
using System;
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.rdf
{
    [UnoGenerated]
    public static class Literal
    {
        [RaisesAttribute(typeof(DeploymentException))]
        public static XLiteral create(XComponentContext ctx, string Value)
        {
            try
            {
                // A one-element array; the service receives only Value.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rdf.Literal", new Any[]{new Any(Value)}, ctx)).cast<XLiteral>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.rdf.Literal from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(DeploymentException))]
        public static XLiteral createWithType(XComponentContext ctx, string Value, XURI Type)
        {
            try
            {
                // Value comes first, then Type; for example, ("5", someUri) arrives as two Any
                // entries in that order.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rdf.Literal", new Any[]{new Any(Value), new Any(Type)}, ctx)).cast<XLiteral>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.rdf.Literal from given XComponentContext", ctx);
            }
        }

        [RaisesAttribute(typeof(DeploymentException))]
        public static XLiteral createWithLanguage(XComponentContext ctx, string Value, string Language)
        {
            try
            {
                // Same two-slot shape as createWithType, but the second slot holds a string
                // instead of an XURI.
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.rdf.Literal", new Any[]{new Any(Value), new Any(Language)}, ctx)).cast<XLiteral>();
            }
            catch
            {
                throw new DeploymentException("Could not create service com.sun.star.rdf.Literal from given XComponentContext", ctx);
            }
        }
    }
}
