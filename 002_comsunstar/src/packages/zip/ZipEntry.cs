/*
 * Mutable record of twelve public values for one entry. The constructor stores them as given, and
 * Deconstruct returns all twelve in the same order.
 */
using com.sun.star.uno;

namespace com.sun.star.packages.zip
{
    [UnoGenerated]
    public class ZipEntry
    {
        public short nVersion;
        public short nFlag;
        public short nMethod;
        public int nTime;
        public int nCrc;
        /// <summary>
        /// The sizes and the offset are signed 32-bit ints with no range check, so a negative value
        /// is kept as given.
        /// </summary>
        public int nCompressedSize;
        public int nSize;
        public int nOffset;
        public short nDiskNumber;
        public string sName;
        /// <summary>
        /// Held by reference: the constructor and Deconstruct share this array with callers instead
        /// of copying it.
        /// </summary>
        public sbyte[] extra;
        public string sComment;

        /// <summary>
        /// Defaults: the numeric fields are 0, and sName, extra and sComment are null.
        /// </summary>
        public ZipEntry() {}

        public ZipEntry(short nVersion, short nFlag, short nMethod, int nTime, int nCrc, int nCompressedSize, int nSize, int nOffset, short nDiskNumber, string sName, sbyte[] extra, string sComment)
        {
            this.nVersion = nVersion;
            this.nFlag = nFlag;
            this.nMethod = nMethod;
            this.nTime = nTime;
            this.nCrc = nCrc;
            this.nCompressedSize = nCompressedSize;
            this.nSize = nSize;
            this.nOffset = nOffset;
            this.nDiskNumber = nDiskNumber;
            this.sName = sName;
            this.extra = extra;
            this.sComment = sComment;
        }

        /// <summary>
        /// The parameter order matches the constructor, so new ZipEntry(a, ..., l) deconstructs
        /// back to a, ..., l.
        /// </summary>
        public void Deconstruct(out short nVersion, out short nFlag, out short nMethod, out int nTime, out int nCrc, out int nCompressedSize, out int nSize, out int nOffset, out short nDiskNumber, out string sName, out sbyte[] extra, out string sComment)
        {
            nVersion = this.nVersion;
            nFlag = this.nFlag;
            nMethod = this.nMethod;
            nTime = this.nTime;
            nCrc = this.nCrc;
            nCompressedSize = this.nCompressedSize;
            nSize = this.nSize;
            nOffset = this.nOffset;
            nDiskNumber = this.nDiskNumber;
            sName = this.sName;
            extra = this.extra;
            sComment = this.sComment;
        }
    }
}
