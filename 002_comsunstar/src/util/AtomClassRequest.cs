using System;
#pragma warning disable
namespace com.sun.star.util
{
///Class for retrieval of description strings for atom objects.
///<p> This class is used when requesting drag and drop atom strings from drop target.</p> See <see cref="">com::sun::star::util::XAtomServer</see>.
[com.sun.star.uno.UnoGeneratedAttribute]
public class AtomClassRequest
{
    ///An atom class whose elements shall be translated.
    public int atomClass;
    ///List of atom whose string representations shall be retrieved.
    ///<p> If this list is empty all available atoms of the class shall be retrieved.</p>
    public System.Int32[] atoms;
    ///Constructor of <code>com.sun.star.util.AtomClassRequest</code>.
    public AtomClassRequest() {}
    ///Constructor of <code>com.sun.star.util.AtomClassRequest</code>.
    public AtomClassRequest(int atomClass, System.Int32[] atoms)
    {
        // The array is stored by reference, not copied; by the field comment, an empty list asks
        // for every atom of the class.
        this.atomClass = atomClass;
        this.atoms = atoms;
    }
    /// <summary>
    /// Deconstruct hands back the same array instance, so changes made to it affect this request.
    /// </summary>
    public void Deconstruct(out int atomClass, out System.Int32[] atoms)
    {
        atomClass = this.atomClass;
        atoms = this.atoms;
    }
}
}
