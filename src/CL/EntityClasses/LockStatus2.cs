/*
 * Keeps a lock number, name, date, selected-system number and a LockOwnerCo value in a mutable
 * holder. Each property reads and writes one private field without checks, and only the
 * constructor sets starting values.
 */
namespace CL.EntityClasses
{

    public class LockStatus2
    {
        int iNumLock;
        string strNameLock;
        string strDateLock;
        int _iNumSystemSelectedOnLock;

        /// <summary>
        /// Exposed through a property of the same name. After construction it changes only through
        /// that property's setter, so any other owner value has to be assigned by the caller.
        /// </summary>
        LockOwnerCo _LockOwnerCo;

        public int NumLock
        {
            get { return iNumLock; }
            set { iNumLock = value; }
        }
        public string NameLock
        {
            get { return strNameLock; }
            set { strNameLock = value; }
        }
        public string DateLock
        {
            get { return strDateLock; }
            set { strDateLock = value; }
        }

        public int NumSystemSelectedOnLock
        {
            get { return _iNumSystemSelectedOnLock; }
            set { _iNumSystemSelectedOnLock = value; }
        }

        public LockOwnerCo LockOwnerCo
        {
            get { return _LockOwnerCo; }
            set { _LockOwnerCo = value; }
        }

        /// <summary>
        /// Numbers start at zero and strings start empty. The owner starts as LockOwnerCo.LanveTia
        /// until it is set.
        /// </summary>
        public LockStatus2()
        {
            iNumLock = 0;
            strNameLock = "";
            strDateLock = "";
            _iNumSystemSelectedOnLock = 0;
            _LockOwnerCo = EntityClasses.LockOwnerCo.LanveTia;

        }

    }
}
