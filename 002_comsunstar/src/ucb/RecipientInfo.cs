/*
 * Holds one recipient record as thirteen public fields: a protocol type, an OutgoingMessageState,
 * address strings, server login strings, a path, an error string, an error number and a try count.
 * The parameterless constructor leaves every string null and both integers at zero.
 */
using com.sun.star.uno;

namespace com.sun.star.ucb
{
    [UnoGenerated]
    public class RecipientInfo
    {
        public string ProtocolType = default;
        public OutgoingMessageState State = default;
        /// <summary>
        /// To, CC, BCC and Newsgroups are plain strings, and nothing here splits or validates them.
        /// </summary>
        public string To = default;
        public string CC = default;
        public string BCC = default;
        public string Newsgroups = default;
        public string Server = default;
        public string Username = default;
        /// <summary>
        /// Password is held as an ordinary string field and is also returned by Deconstruct.
        /// </summary>
        public string Password = default;
        public string VIMPostOfficePath = default;
        public string ProtocolErrorString = default;
        public int ProtocolErrorNumber = default;
        public int SendTries = default;

        public RecipientInfo()
        {
        }

        /// <summary>
        /// All thirteen values are positional and ten of them are strings, so swapping two of them,
        /// say CC and BCC, still compiles and is stored as passed.
        /// </summary>
        public RecipientInfo(string ProtocolType, OutgoingMessageState State, string To, string CC, string BCC, string Newsgroups, string Server, string Username, string Password, string VIMPostOfficePath, string ProtocolErrorString, int ProtocolErrorNumber, int SendTries)
        {
            this.ProtocolType = ProtocolType;
            this.State = State;
            this.To = To;
            this.CC = CC;
            this.BCC = BCC;
            this.Newsgroups = Newsgroups;
            this.Server = Server;
            this.Username = Username;
            this.Password = Password;
            this.VIMPostOfficePath = VIMPostOfficePath;
            this.ProtocolErrorString = ProtocolErrorString;
            this.ProtocolErrorNumber = ProtocolErrorNumber;
            this.SendTries = SendTries;
        }

        /// <summary>
        /// Outputs follow the constructor's order exactly, ending with ProtocolErrorNumber and
        /// SendTries.
        /// </summary>
        public void Deconstruct(out string ProtocolType, out OutgoingMessageState State, out string To, out string CC, out string BCC, out string Newsgroups, out string Server, out string Username, out string Password, out string VIMPostOfficePath, out string ProtocolErrorString, out int ProtocolErrorNumber, out int SendTries)
        {
            ProtocolType = this.ProtocolType;
            State = this.State;
            To = this.To;
            CC = this.CC;
            BCC = this.BCC;
            Newsgroups = this.Newsgroups;
            Server = this.Server;
            Username = this.Username;
            Password = this.Password;
            VIMPostOfficePath = this.VIMPostOfficePath;
            ProtocolErrorString = this.ProtocolErrorString;
            ProtocolErrorNumber = this.ProtocolErrorNumber;
            SendTries = this.SendTries;
        }
    }
}
