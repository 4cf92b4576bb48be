#pragma warning disable
namespace com.sun.star.util
{
///describes all attributes of a cell protection.
[com.sun.star.uno.UnoGeneratedAttribute]
public class CellProtection
{
    ///specifies if the cell is locked.
    public bool IsLocked;
    ///specifies if the cell's formula is hidden.
    public bool IsFormulaHidden;
    ///specifies if the cell is hidden.
    public bool IsHidden;
    ///specifies if the cell is hidden on printouts.
    public bool IsPrintHidden;
    ///Constructor of <code>com.sun.star.util.CellProtection</code>.
    public CellProtection() {}
    ///Constructor of <code>com.sun.star.util.CellProtection</code>.
    public CellProtection(bool IsLocked, bool IsFormulaHidden, bool IsHidden, bool IsPrintHidden)
    {
        // The four flags are independent; no combination is rejected here.
        this.IsLocked = IsLocked;
        this.IsFormulaHidden = IsFormulaHidden;
        this.IsHidden = IsHidden;
        this.IsPrintHidden = IsPrintHidden;
    }
    /// <summary>
    /// Deconstruct returns the flags in constructor order: locked, formula hidden, hidden, print
    /// hidden.
    /// </summary>
    public void Deconstruct(out bool IsLocked, out bool IsFormulaHidden, out bool IsHidden, out bool IsPrintHidden)
    {
        IsLocked = this.IsLocked;
        IsFormulaHidden = this.IsFormulaHidden;
        IsHidden = this.IsHidden;
        IsPrintHidden = this.IsPrintHidden;
    }
}
}
