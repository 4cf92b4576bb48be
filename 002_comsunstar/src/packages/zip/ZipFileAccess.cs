/*
 * Opens the ZipFileAccess service on one URL, passed as the only creation argument, and returns it
 * as XZipFileAccess2. Four exception types pass through unchanged; anything else becomes a
 * DeploymentException.
 */
using com.sun.star.io;
using com.sun.star.lang;
using com.sun.star.ucb;
using com.sun.star.uno;

namespace com.sun.star.packages.zip
{
    [UnoGenerated]
    public static class ZipFileAccess
    {
        [RaisesAttribute(typeof(DeploymentException), typeof(IOException), typeof(ContentCreationException), typeof(InteractiveIOException), typeof(ZipException))]
        public static XZipFileAccess2 createWithURL(XComponentContext ctx, string URL)
        {
            try
            {
                return new Any(ctx.getServiceManager().createInstanceWithArgumentsAndContext("com.sun.star.packages.zip.ZipFileAccess", new Any[]{new Any(URL)}, ctx)).cast<XZipFileAccess2>();
            }
            catch (IOException)
            {
                // throw; keeps the original stack trace. ZipIOException derives from IOException,
                // so it also leaves through this clause.
                throw;
            }
            catch (ContentCreationException)
            {
                throw;
            }
            catch (InteractiveIOException)
            {
                throw;
            }
            catch (ZipException)
            {
                throw;
            }
            catch
            {
                // Reached by any other failure, such as a null ctx or an exception thrown by the
                // cast.
                throw new DeploymentException("Could not create service com.sun.star.packages.zip.ZipFileAccess from given XComponentContext", ctx);
            }
        }
    }
}
