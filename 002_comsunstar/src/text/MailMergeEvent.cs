/*
 * An event object that adds an XModel reference to the Source kept by EventObject.
 */
using com.sun.star.frame;
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.text
{
    [UnoGenerated]
    public class MailMergeEvent : EventObject
    {
        public XModel Model = default;

        /// <summary>
        /// Model stays null here, and Source is whatever EventObject's parameterless constructor
        /// sets.
        /// </summary>
        public MailMergeEvent()
        {
        }

        public MailMergeEvent(IQueryInterface Source, XModel Model) : base(Source)
        {
            this.Model = Model;
        }

        public void Deconstruct(out IQueryInterface Source, out XModel Model)
        {
            Source = this.Source;
            Model = this.Model;
        }
    }
}
