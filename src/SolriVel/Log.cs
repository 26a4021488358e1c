/*
 * Stores one log record as three strings and an unsigned serial number. Each value passes through
 * a public property with no check or conversion, and the date and time are kept as text, so no
 * format is enforced.
 */
namespace SolriVel
{
    public class Log
    {
        private string ScaleAddressProp;

        private string logDateTimeProp;

        private string logMessageProp;

        /// <summary>
        /// As a ulong, the serial number ranges from zero to ulong.MaxValue and cannot be negative;
        /// the string fields stay null until set.
        /// </summary>
        private ulong serialNumberProp;

        public string ScaleAddress
        {
            get
            {
                return this.ScaleAddressProp;
            }

            set
            {
                this.ScaleAddressProp = value;
            }
        }

        public string logDateTime
        {
            get
            {
                return this.logDateTimeProp;
            }

            set
            {
                this.logDateTimeProp = value;
            }
        }

        public string logMessage
        {
            get
            {
                return this.logMessageProp;
            }

            set
            {
                this.logMessageProp = value;
            }
        }

        public ulong serialNumber
        {
            get
            {
                return this.serialNumberProp;
            }

            set
            {
                this.serialNumberProp = value;
            }
        }
    }
}
