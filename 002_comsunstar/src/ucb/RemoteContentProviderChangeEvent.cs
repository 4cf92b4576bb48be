/*
 * An EventObject that also carries a string Identifier and a RemoteContentProviderChangeAction
 * value.
 */
using System;
using com.sun.star.lang;
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class RemoteContentProviderChangeEvent : EventObject
    {
        public string Identifier = default;
        public RemoteContentProviderChangeAction Action = default;

        public RemoteContentProviderChangeEvent()
        {
        }

        /// <summary>
        /// Source goes to EventObject's constructor, while Identifier and Action are stored here
        /// without checks.
        /// </summary>
        public RemoteContentProviderChangeEvent(IQueryInterface Source, string Identifier, RemoteContentProviderChangeAction Action) : base(Source)
        {
            this.Identifier = Identifier;
            this.Action = Action;
        }

        /// <summary>
        /// Source is read back from the base, so the three outputs match the constructor's
        /// parameters in order.
        /// </summary>
        public void Deconstruct(out IQueryInterface Source, out string Identifier, out RemoteContentProviderChangeAction Action)
        {
            Source = this.Source;
            Identifier = this.Identifier;
            Action = this.Action;
        }
    }
}
