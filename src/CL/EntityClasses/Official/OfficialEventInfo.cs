/*
 * Holds one row of official-event follow-up statistics in memory: a link to the event, counts of
 * calls, notes, letters and appointments, the time of the latest of each plus the latest
 * follow-up, and a notification state. Values enter through the properties or the copy constructor
 * and are read back the same way; no setter validates or derives anything. The nested Field and
 * Parametr classes hold matching names: bare column names for reading a result row and @-prefixed
 * names for command parameters. The names in all three places must be kept in step, because any
 * mismatch only shows up when the data is read or written.
 */
using System;

namespace CL.EntityClasses.Official
{
    public class OfficialEventInfo
    {
        /// <summary>
        /// Key of the related official event; 0 on a fresh instance until a caller assigns it.
        /// </summary>
        private int m_iFK_tbl_OfficialEvent;
        /// <summary>
        /// The four counters start at 0, and their setters take any int, including negative values;
        /// nothing here keeps a count in step with its matching Last* date.
        /// </summary>
        private int m_iCountCalls;
        private int m_iCountNotes;
        private int m_iCountLetters;
        private int m_iCountAppointments;
        /// <summary>
        /// Plain int with no enumeration in this class; the only value this class itself assigns is
        /// 0.
        /// </summary>
        private int m_iStateSendNotification;
        /// <summary>
        /// Date fields are value types, so they are never null; a "not set" date is held as the
        /// default value assigned in the parameterless constructor.
        /// </summary>
        private DateTime m_dtLastFollowing;
        private DateTime m_dtLastCalls;
        private DateTime m_dtLastNotes;
        private DateTime m_dtLastLetters;
        private DateTime m_dtLastAppointments;

        /// <summary>
        /// Every property is a direct get/set over its backing field, with no checks and no change
        /// notification, so the object only carries what it is given.
        /// </summary>
        public int FK_tbl_OfficialEvent
        {
            get
            {
                return m_iFK_tbl_OfficialEvent;
            }
            set
            {
                m_iFK_tbl_OfficialEvent = value;
            }
        }

        public int CountCalls
        {
            get
            {
                return m_iCountCalls;
            }
            set
            {
                m_iCountCalls = value;
            }
        }

        public int CountNotes
        {
            get
            {
                return m_iCountNotes;
            }
            set
            {
                m_iCountNotes = value;
            }
        }

        public int CountLetters
        {
            get
            {
                return m_iCountLetters;
            }
            set
            {
                m_iCountLetters = value;
            }
        }

        public int CountAppointments
        {
            get
            {
                return m_iCountAppointments;
            }
            set
            {
                m_iCountAppointments = value;
            }
        }

        public int StateSendNotification
        {
            get
            {
                return m_iStateSendNotification;
            }
            set
            {
                m_iStateSendNotification = value;
            }
        }

        public DateTime LastFollowing
        {
            get
            {
                return m_dtLastFollowing;
            }
            set
            {
                m_dtLastFollowing = value;
            }
        }

        public DateTime LastCalls
        {
            get
            {
                return m_dtLastCalls;
            }
            set
            {
                m_dtLastCalls = value;
            }
        }

        public DateTime LastNotes
        {
            get
            {
                return m_dtLastNotes;
            }
            set
            {
                m_dtLastNotes = value;
            }
        }

        public DateTime LastLetters
        {
            get
            {
                return m_dtLastLetters;
            }
            set
            {
                m_dtLastLetters = value;
            }
        }

        public DateTime LastAppointments
        {
            get
            {
                return m_dtLastAppointments;
            }
            set
            {
                m_dtLastAppointments = value;
            }
        }

        /// <summary>
        /// Gives a known starting state: every number 0 and every date equal to
        /// General.DefaultValues.DateDefaultValue.
        /// </summary>
        public OfficialEventInfo()
        {
            m_iFK_tbl_OfficialEvent = 0;
            m_iCountCalls = 0;
            m_iCountNotes = 0;
            m_iCountLetters = 0;
            m_iCountAppointments = 0;
            m_iStateSendNotification = 0;
            // Dates start at General.DefaultValues.DateDefaultValue rather than at
            // default(DateTime), so an unset date on a new instance equals that shared value.
            m_dtLastFollowing = General.DefaultValues.DateDefaultValue;
            m_dtLastCalls = General.DefaultValues.DateDefaultValue;
            m_dtLastNotes = General.DefaultValues.DateDefaultValue;
            m_dtLastLetters = General.DefaultValues.DateDefaultValue;
            m_dtLastAppointments = General.DefaultValues.DateDefaultValue;
        }

        /// <summary>
        /// Copies every field from another instance; a null argument throws NullReferenceException
        /// on the first field read.
        /// </summary>
        public OfficialEventInfo(OfficialEventInfo newclass)
        {
            // Reads the source's private fields directly, which C# allows within the same class;
            // because ints and DateTimes are values, the copy shares no state with its source.
            m_iFK_tbl_OfficialEvent = newclass.m_iFK_tbl_OfficialEvent;
            m_iCountCalls = newclass.m_iCountCalls;
            m_iCountNotes = newclass.m_iCountNotes;
            m_iCountLetters = newclass.m_iCountLetters;
            m_iCountAppointments = newclass.m_iCountAppointments;
            m_iStateSendNotification = newclass.m_iStateSendNotification;
            m_dtLastFollowing = newclass.m_dtLastFollowing;
            m_dtLastCalls = newclass.m_dtLastCalls;
            m_dtLastNotes = newclass.m_dtLastNotes;
            m_dtLastLetters = newclass.m_dtLastLetters;
            m_dtLastAppointments = newclass.m_dtLastAppointments;
        }

        #region ==================== Field ====================

        /// <summary>
        /// Column names used to read this entity from a result row; each getter returns a constant
        /// string equal to the property name, so Field.CountCalls gives "CountCalls".
        /// </summary>
        public class Field
        {
            /// <summary>
            /// A static getter with no backing state, so each call returns the same literal and the
            /// class never needs an instance.
            /// </summary>
            public static string FK_tbl_OfficialEvent
            {
                get { return "FK_tbl_OfficialEvent"; }
            }

            public static string CountCalls
            {
                get { return "CountCalls"; }
            }

            public static string CountNotes
            {
                get { return "CountNotes"; }
            }

            public static string CountLetters
            {
                get { return "CountLetters"; }
            }

            public static string CountAppointments
            {
                get { return "CountAppointments"; }
            }

            public static string StateSendNotification
            {
                get { return "StateSendNotification"; }
            }

            public static string LastFollowing
            {
                get { return "LastFollowing"; }
            }

            public static string LastCalls
            {
                get { return "LastCalls"; }
            }

            public static string LastNotes
            {
                get { return "LastNotes"; }
            }

            public static string LastLetters
            {
                get { return "LastLetters"; }
            }

            public static string LastAppointments
            {
                get { return "LastAppointments"; }
            }
        }

        #endregion

        #region ==================== Parametr ====================

        public class Parametr
        {
            public static string FK_tbl_OfficialEvent
            {
                get { return "@FK_tbl_OfficialEvent"; }
            }

            public static string CountCalls
            {
                get { return "@CountCalls"; }
            }

            public static string CountNotes
            {
                get { return "@CountNotes"; }
            }

            public static string CountLetters
            {
                get { return "@CountLetters"; }
            }

            public static string CountAppointments
            {
                get { return "@CountAppointments"; }
            }

            public static string StateSendNotification
            {
                get { return "@StateSendNotification"; }
            }

            public static string LastFollowing
            {
                get { return "@LastFollowing"; }
            }

            public static string LastCalls
            {
                get { return "@LastCalls"; }
            }

            public static string LastNotes
            {
                get { return "@LastNotes"; }
            }

            public static string LastLetters
            {
                get { return "@LastLetters"; }
            }

            /// <summary>
            /// Renaming a property here without also renaming the parameter in the command text
            /// leaves the value unbound at run time.
            /// </summary>
            public static string LastAppointments
            {
                get { return "@LastAppointments"; }
            }
        }

        #endregion
    }
}
