/*
 * Derives directly from UnoException rather than from JavaInitializationException, so a catch for
 * that base does not see it. It adds three version strings: lowest supported, highest supported
 * and detected.
 */
using com.sun.star.uno;

namespace com.sun.star.java {
    [UnoGenerated]
    public class WrongJavaVersionException : UnoException {
        public string  LowestSupportedVersion;
        public string  HighestSupportedVersion;
        public string  DetectedVersion;

        public WrongJavaVersionException() : base() { }

        /// <summary>
        /// The three version strings are stored exactly as given; nothing here parses, checks or
        /// compares them. Deconstruct returns all five values in this constructor's order.
        /// </summary>
        public WrongJavaVersionException(string Message, IQueryInterface Context, string LowestSupportedVersion, string HighestSupportedVersion, string DetectedVersion) : base(Message, Context) {
            this.LowestSupportedVersion = LowestSupportedVersion;
            this.HighestSupportedVersion = HighestSupportedVersion;
            this.DetectedVersion = DetectedVersion;
        }

        public void Deconstruct(out string Message, out IQueryInterface Context, out string LowestSupportedVersion, out string HighestSupportedVersion, out string DetectedVersion) {
            Message = this.Message;
            Context = this.Context;
            LowestSupportedVersion = this.LowestSupportedVersion;
            HighestSupportedVersion = this.HighestSupportedVersion;
            DetectedVersion = this.DetectedVersion;
        }
    }
}
