/*
 * Groups Service and Topic strings with an array of DDEItemInfo entries, so one link carries
 * several items and their result tables.
 */
using com.sun.star.uno;

namespace com.sun.star.sheet
{
    // exported struct
    [UnoGenerated]
    public class DDELinkInfo
    {
        public string Service;
        public string Topic;
        public DDEItemInfo[] Items;
        public DDELinkInfo()
        {
        }
        public DDELinkInfo(string Service, string Topic, DDEItemInfo[] Items)
        {
            this.Service = Service;
            this.Topic = Topic;
            // The array is stored by reference, so later changes by the caller show here.
            this.Items = Items;
        }
        public void Deconstruct(out string Service, out string Topic, out DDEItemInfo[] Items)
        {
            Service = this.Service;
            Topic = this.Topic;
            Items = this.Items;
        }
    }
}
