using System;
#pragma warning disable
namespace org.freedesktop.PackageKit
{
///Class <code>org::freedesktop::PackageKit::SyncDbusSessionHelper</code> is a service representing DBUS calls to PackageKit for installing fonts or codecs.
///<p> PackageKit is a small DBUS interface that allows system applications to queery and install additional software. PolicyKit is used to control access to the calls.</p>
///<p> Unlike the other PackageKit services, this one wraps async calls with synchronous ones. This means that the calls do not return until they are finished.</p>
///<p> A few common, specific tasks are exposed. Many more are available by accessing the PackageKit interface directly.</p> See <see cref="">com::sun::star::uno::XComponentContext</see>, <see cref="">com::sun::star::uno::XMultiComponentFactory</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public static class SyncDbusSessionHelper
{
    ///Shortcut for the <see cref="org.freedesktop.PackageKit.XSyncDbusSessionHelper"/> interface.
    ///<see cref="org.freedesktop.PackageKit.XSyncDbusSessionHelper"/>
    [com.sun.star.uno.RaisesAttribute(new System.Type[] { typeof(com.sun.star.uno.DeploymentException) })]
    public static XSyncDbusSessionHelper create(com.sun.star.uno.XComponentContext ctx)
    {
        // The service is looked up by name through the context's service manager, so it only
        // resolves if that name is registered there.
        try {
            return new com.sun.star.uno.Any(ctx.getServiceManager().createInstanceWithContext("org.freedesktop.PackageKit.SyncDbusSessionHelper", ctx)).cast<XSyncDbusSessionHelper>();
        } catch {
            // The bare catch turns any failure, including a null context or a failed cast, into a
            // DeploymentException, and the original exception is dropped.
            throw new com.sun.star.uno.DeploymentException($"Could not create service {"org.freedesktop.PackageKit.SyncDbusSessionHelper"} from given XComponentContext", ctx);
        }
    }
}
}
