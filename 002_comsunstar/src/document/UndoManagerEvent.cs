/*
 * Defines an undo manager event object that adds an action title string and an integer context
 * depth to the inherited Source. The full constructor passes Source to the EventObject base.
 * Deconstruct returns Source first, then the title and the depth.
 */
using com.sun.star.uno;
using com.sun.star.lang;
using com.sun.star.container;
using com.sun.star.util;
using com.sun.star.io;
using com.sun.star.frame;
using com.sun.star.script;
using com.sun.star.task;
using com.sun.star.ucb;
using com.sun.star.uri;

namespace com.sun.star.document {
    [UnoGeneratedAttribute]
    public class UndoManagerEvent : EventObject {
        public string UndoActionTitle;
        public int UndoContextDepth;

        public UndoManagerEvent() {
        }

        public UndoManagerEvent(IQueryInterface Source, string UndoActionTitle, int UndoContextDepth) : base(Source) {
            this.UndoActionTitle = UndoActionTitle;
            this.UndoContextDepth = UndoContextDepth;
        }

        public void Deconstruct(out IQueryInterface Source, out string UndoActionTitle, out int UndoContextDepth) {
            Source = this.Source;
            UndoActionTitle = this.UndoActionTitle;
            UndoContextDepth = this.UndoContextDepth;
        }
    }
}
