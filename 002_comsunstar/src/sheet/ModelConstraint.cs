/*
 * Represents a constraint as two Any operands, Left and Right, joined by a
 * SolverConstraintOperator; because both sides are Any, each may hold a different UNO type.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class ModelConstraint
    {
        public Any Left;
        public SolverConstraintOperator Operator;
        public Any Right;
        public ModelConstraint()
        {
        }
        /// <summary>
        /// Order is Left, Operator, Right in both constructor and Deconstruct.
        /// </summary>
        public ModelConstraint(Any Left, SolverConstraintOperator Operator, Any Right)
        {
            this.Left = Left;
            this.Operator = Operator;
            this.Right = Right;
        }
        public void Deconstruct(out Any Left, out SolverConstraintOperator Operator, out Any Right)
        {
            Left = this.Left;
            Operator = this.Operator;
            Right = this.Right;
        }
    }
}
