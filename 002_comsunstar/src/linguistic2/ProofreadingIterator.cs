/*
 * Requests the ProofreadingIterator service from the context's service manager with no arguments
 * and casts it to XProofreadingIterator. Any failure, including the cast, is rethrown as a
 * DeploymentException carrying ctx.
 */
using System;
using com.sun.star.uno;

namespace com.sun.star.linguistic2;

[UnoGenerated]
public static class ProofreadingIterator
{
    [Raises(typeof(DeploymentException))]
    public static XProofreadingIterator create(XComponentContext ctx)
    {
        try
        {
            return new Any(ctx.getServiceManager().createInstanceWithContext("com.sun.star.linguistic2.ProofreadingIterator", ctx)).cast<XProofreadingIterator>();
        }
        catch (Exception e)
        {
            throw new DeploymentException("Could not create service com.sun.star.linguistic2.ProofreadingIterator from given XComponentContext", ctx);
        }
    }
}
