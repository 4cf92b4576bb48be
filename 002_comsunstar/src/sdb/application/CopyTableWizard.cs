namespace com.sun.star.sdb.application;

/// <summary>
/// provides the table wizard.
/// </summary>
[com.sun.star.uno.UnoGenerated]
public static class CopyTableWizard
{
    /// <param name="Source">
    /// specifies the source for the wizard.<br/>
    /// This may be a &lt;type
    /// scope="com::sun::star::sdb">QueryDescriptor&lt;/type>, representing a single SQL query, or a &lt;type
    /// scope="com::sun::star::sdb">TableDescriptor&lt;/type>, representing a single database table.<br/>
    /// If the source does not support the <type scope="com::sun::star::beans">XPropertySet</type> interface, an <type
    /// scope="com::sun::star::lang">IllegalArgumentException</type> is raised.
    /// </param>
    /// <param name="Destination">
    /// specifies the destination for the copy operation.<br/>
    /// This does limit the options the user can select to perform the operation, e.g. if the destination denotes
    /// an already existing table, she cannot select the operation &quot;append&quot;, since there already exists
    /// target table.<br/>
    /// This may be <NULL/>, if the user should be fully in charge of the destination to use.
    /// </param>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException), typeof(com.sun.star.sdbc.SQLException), typeof(com.sun.star.lang.WrappedTargetException) })]
    public static XCopyTableWizard create(com.sun.star.uno.XComponentContext ctx, com.sun.star.beans.XPropertySet Source, com.sun.star.beans.XPropertySet Destination)
    {
        // The order of the catch blocks matters: the three declared exceptions must come before
        // the bare catch, or they would be turned into DeploymentException.
        try
        {
            // The argument order is Source, then Destination; Destination may be null so the user
            // chooses the target.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.sdb.application.CopyTableWizard", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(Source), new com.sun.star.uno.Any(Destination) }, ctx)).cast<XCopyTableWizard>();
        }
        catch (com.sun.star.lang.IllegalArgumentException)
        {
            // Rethrown unchanged so a caller can tell a bad Source apart from a missing service.
            throw;
        }
        catch (com.sun.star.sdbc.SQLException)
        {
            // Database errors raised while the wizard is created reach the caller as they are.
            throw;
        }
        catch (com.sun.star.lang.WrappedTargetException)
        {
            // Keeps the wrapped cause instead of hiding it behind a deployment error.
            throw;
        }
        catch
        {
            // Only exceptions that are not declared end up here.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.sdb.application.CopyTableWizard from given XComponentContext", ctx);
        }
    }

    /// <param name="InteractionHandler">
    /// specifies the handler which is to be used to resolve error conditions arising during the creation of the
    /// instance, or while the user works with the wizard.<br/>
    /// If this is <NULL/>, an interaction handler will be automatically created for your component context.
    /// </param>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException), typeof(com.sun.star.lang.IllegalArgumentException), typeof(com.sun.star.sdbc.SQLException), typeof(com.sun.star.lang.WrappedTargetException) })]
    public static XCopyTableWizard createWithInteractionHandler(com.sun.star.uno.XComponentContext ctx, com.sun.star.beans.XPropertySet Source, com.sun.star.beans.XPropertySet Destination, com.sun.star.task.XInteractionHandler InteractionHandler)
    {
        // Same catch order as create; moving the bare catch up would swallow the declared
        // exceptions.
        try
        {
            // Three positional arguments; a null handler lets the service create its own for ctx.
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.sdb.application.CopyTableWizard", new com.sun.star.uno.Any[] { new com.sun.star.uno.Any(Source), new com.sun.star.uno.Any(Destination), new com.sun.star.uno.Any(InteractionHandler) }, ctx)).cast<XCopyTableWizard>();
        }
        catch (com.sun.star.lang.IllegalArgumentException)
        {
            // Rethrown unchanged, as in create.
            throw;
        }
        catch (com.sun.star.sdbc.SQLException)
        {
            throw;
        }
        catch (com.sun.star.lang.WrappedTargetException)
        {
            throw;
        }
        catch
        {
            // Reported with the same message as create, so the text does not identify the
            // overload.
            throw new com.sun.star.uno.DeploymentException("Could not create service com.sun.star.sdb.application.CopyTableWizard from given XComponentContext", ctx);
        }
    }
}
