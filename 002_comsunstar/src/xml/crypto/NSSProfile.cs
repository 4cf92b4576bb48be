using System;
#pragma warning disable
namespace com.sun.star.xml.crypto
{
///Providing a data structure for NSS profile information.
[com.sun.star.uno.UnoGeneratedAttribute]
public class NSSProfile
{
    ///Defines the name of the profile.
    public string Name;
    ///Defines the path where the profile is found.
    public string Path;
    ///Defines the type of the profile.
    public com.sun.star.mozilla.MozillaProductType Type;
    ///Constructor of <code>com.sun.star.xml.crypto.NSSProfile</code>.
    public NSSProfile() {}
    ///Constructor of <code>com.sun.star.xml.crypto.NSSProfile</code>.
    public NSSProfile(string Name, string Path, com.sun.star.mozilla.MozillaProductType Type)
    {
        // Name, path and type are stored as given; the path is not checked here.
        this.Name = Name;
        this.Path = Path;
        this.Type = Type;
    }
    /// <summary>
    /// Deconstruct returns Name, Path and Type in constructor order.
    /// </summary>
    public void Deconstruct(out string Name, out string Path, out com.sun.star.mozilla.MozillaProductType Type)
    {
        Name = this.Name;
        Path = this.Path;
        Type = this.Type;
    }
}
}
