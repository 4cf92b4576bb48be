#pragma warning disable
namespace com.sun.star.util
{
///Class containing a description for an atom object.
///<p> This class is used in drag and drop.</p> See <see cref="">com::sun::star::util::XAtomServer</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public class AtomDescription
{
    ///An opaque handle for the Atom.
    public int atom;
    ///The description string.
    public string description;
    ///Constructor of <code>com.sun.star.util.AtomDescription</code>.
    public AtomDescription() {}
    ///Constructor of <code>com.sun.star.util.AtomDescription</code>.
    public AtomDescription(int atom, string description)
    {
        // The atom is an opaque handle and is stored without checks.
        this.atom = atom;
        this.description = description;
    }
    /// <summary>
    /// Deconstruct yields the handle, then the description.
    /// </summary>
    public void Deconstruct(out int atom, out string description)
    {
        atom = this.atom;
        description = this.description;
    }
}
}
