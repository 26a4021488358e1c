/*
 * A plain data holder for a report: twelve long totals with no constructor, checks or logic, so
 * every value starts at zero until a caller sets it. The values form three groups (Aval, Tey and
 * Akhar); each group has a Gardesh pair and a Mande pair, and each pair splits into Bed and Bes.
 * Callers fill and read them through matching public properties.
 */
namespace CL.EntityClasses
{
    /// <summary>
    /// Each property reads and writes its field directly, so any long is stored as given, including
    /// negative values or values that do not balance.
    /// </summary>
    public class axJamReport
    {
        /// <summary>
        /// Aval group: the Gardesh and Mande values, each split into Bed and Bes.
        /// </summary>
        private long m_lJamAvalGardeshBed;
        private long m_lJamAvalGardeshBes;
        private long m_lJamAvalMandeBed;
        private long m_lJamAvalMandeBes;
        
        /// <summary>
        /// Tey group, laid out the same way as the Aval group.
        /// </summary>
        private long m_lJamTeyGardeshBed;
        private long m_lJamTeyGardeshBes;
        private long m_lJamTeyMandeBed;
        private long m_lJamTeyMandeBes;

        /// <summary>
        /// Akhar group, the third set with the same four-field layout.
        /// </summary>
        private long m_lJamAkharGardeshBed;
        private long m_lJamAkharGardeshBes;
        private long m_lJamAkharMandeBed;
        private long m_lJamAkharMandeBes;

        /// <summary>
        /// The twelve properties map one-to-one onto the twelve fields in the same order; when
        /// adding a value, add both a field and a property.
        /// </summary>
        public long JamAvalGardeshBed
        {
            get
            {
                return m_lJamAvalGardeshBed;
            }
            set
            {
                m_lJamAvalGardeshBed = value;
            }
        }
        public long JamAvalGardeshBes
        {
            get
            {
                return m_lJamAvalGardeshBes;
            }
            set
            {
                m_lJamAvalGardeshBes = value;
            }
            
        }
        public long JamAvalMandeBed
        {
            get
            {
                return m_lJamAvalMandeBed;
            }
            set
            {
                m_lJamAvalMandeBed = value;
            }
        }
        public long JamAvalMandeBes
        {
            get
            {
                return m_lJamAvalMandeBes;
            }
            set
            {
                m_lJamAvalMandeBes = value;
            }
        }
        public long JamTeyGardeshBed
        {
            get
            {
                return m_lJamTeyGardeshBed;
            }
            set
            {
                m_lJamTeyGardeshBed = value;
            }
        }
        public long JamTeyGardeshBes
        {
            get
            {
                return m_lJamTeyGardeshBes;
            }
            set
            {
                m_lJamTeyGardeshBes = value;
            }
        }
        public long JamTeyMandeBed
        {
            get
            {
                return m_lJamTeyMandeBed;
            }
            set
            {
                m_lJamTeyMandeBed = value;
            }
        }
        public long JamTeyMandeBes
        {
            get
            {
                return m_lJamTeyMandeBes;
            }
            set
            {
                m_lJamTeyMandeBes = value;
            }
        }
        public long JamAkharGardeshBed
        {
            get
            {
                return m_lJamAkharGardeshBed;
            }
            set
            {
                m_lJamAkharGardeshBed = value;
            }
        }
        public long JamAkharGardeshBes
        {
            get
            {
                return m_lJamAkharGardeshBes;
            }
            set
            {
                m_lJamAkharGardeshBes = value;
            }
        }
        public long JamAkharMandeBed
        {
            get
            {
                return m_lJamAkharMandeBed;
            }
            set
            {
                m_lJamAkharMandeBed = value;
            }
        }
        /// <summary>
        /// The last of the twelve accessors; nothing here derives one group from another, so
        /// callers must supply all three groups.
        /// </summary>
        public long JamAkharMandeBes
        {
            get
            {
                return m_lJamAkharMandeBes;
            }
            set
            {
                m_lJamAkharMandeBes = value;
            }
        }
    }
}
