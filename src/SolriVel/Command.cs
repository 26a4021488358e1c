/*
 * Holds one command's settings as eight separate values. Each value sits in a private backing
 * field and is read or written unchanged through a matching public property. No property checks or
 * converts its value, and none depends on another, so any mix of values can be stored and the
 * order of assignments does not matter.
 */
namespace SolriVel
{
    internal class Command
    {
        /// <summary>
        /// The six number and length fields are bytes, so each holds 0 to 255. Assigning an int
        /// needs an explicit cast, which in an unchecked context keeps only the low eight bits, so
        /// 300 becomes 44.
        /// </summary>
        private byte commandNoProp;

        private byte commandLenProp;

        private byte packLenProp;

        private byte ackNoProp;

        private byte ackLenProp;

        private byte ackPackLenProp;

        /// <summary>
        /// The two delays are int rather than byte, so they accept values above 255 and negative
        /// values; nothing here rejects either.
        /// </summary>
        private int specialDelayProp;

        private int commandDelayProp;

        public byte commandNo
        {
            get
            {
                return this.commandNoProp;
            }

            set
            {
                this.commandNoProp = value;
            }
        }

        public byte commandLen
        {
            get
            {
                return this.commandLenProp;
            }

            set
            {
                this.commandLenProp = value;
            }
        }

        public byte packLen
        {
            get
            {
                return this.packLenProp;
            }

            set
            {
                this.packLenProp = value;
            }
        }

        public byte ackNo
        {
            get
            {
                return this.ackNoProp;
            }

            set
            {
                this.ackNoProp = value;
            }
        }

        public byte ackLen
        {
            get
            {
                return this.ackLenProp;
            }

            set
            {
                this.ackLenProp = value;
            }
        }

        public byte ackPackLen
        {
            get
            {
                return this.ackPackLenProp;
            }

            set
            {
                this.ackPackLenProp = value;
            }
        }

        public int specialDelay
        {
            get
            {
                return this.specialDelayProp;
            }

            set
            {
                this.specialDelayProp = value;
            }
        }

        public int commandDelay
        {
            get
            {
                return this.commandDelayProp;
            }

            set
            {
                this.commandDelayProp = value;
            }
        }
    }
}
