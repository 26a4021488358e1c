/*
 * Holds a set of names, dates, numbers, status values and a General.KeyStatus as a plain mutable
 * object: every public property reads or writes exactly one private field with no checks or side
 * effects, and only the constructor gives starting values. Callers may set and read the properties
 * in any order. Nothing in the class ties one property to another, so keeping related values such
 * as Num and AlternativeNum consistent is up to the code that sets them.
 */
namespace CL.EntityClasses
{
    public class LockStatus
    {
        string m_strFK_tbl_OfficialPotentialCustomer;
        string strName;
        string strDate;
        string strDateProgram;
        string strDateReturn;
        int iNum;
        int iAlternativeNum;
        uint ustatus;
        /// <summary>
        /// Starts at 32 in the constructor, while every other numeric field starts at 0, so an
        /// object read before this is set reports 32 rather than 0.
        /// </summary>
        uint _uiLockStatusNet;

        /// <summary>
        /// Starts as General.KeyStatus.InvalidLockKey, so a new object reads as that status until a
        /// caller assigns another one.
        /// </summary>
        General.KeyStatus _KeyStatus;
        string strSharh;
        bool _Load64LockDll;
        bool _ControlNamePc;

        int _iNumSystemSelected;
        int _iOwnerLock;
        uint _iCounter;
        string _NamePc;
        public string Name
        {
            get { return strName; }
            set { strName = value; }
        }

        public uint LockStatusNet
        {
            get { return _uiLockStatusNet; }
            set { _uiLockStatusNet = value; }
        }

        public string FK_tbl_OfficialPotentialCustomer
        {
            get { return m_strFK_tbl_OfficialPotentialCustomer; }
            set { m_strFK_tbl_OfficialPotentialCustomer = value; }
        }
        public int AlternativeNum
        {
            get { return iAlternativeNum; }
            set { iAlternativeNum = value; }
        }

        public string Date
        {
            get { return strDate; }
            set { strDate = value; }
        }
        public string DateProgram
        {
            get { return strDateProgram; }
            set { strDateProgram = value; }
        }
        public string DateReturn
        {
            get { return strDateReturn; }
            set { strDateReturn = value; }
        }

        public int Num
        {
            get { return iNum; }
            set { iNum = value; }
        }

        public uint status
        {
            get { return ustatus; }
            set { ustatus = value; }
        }

        //System Orginal 32bit or 64bit Dll Load

        public bool Load32LockDll
        {
            get { return _Load64LockDll; }
            set { _Load64LockDll = value; }
        }

        public General.KeyStatus KeyStatus
        {
            get { return _KeyStatus; }
            set { _KeyStatus = value; }
        }
        public int NumSystemSelected
        {
            get { return _iNumSystemSelected; }
            set { _iNumSystemSelected = value; }
        }
        public int OwnerLock
        {
            get { return _iOwnerLock; }
            set { _iOwnerLock = value; }
        }
        public uint Counter
        {
            get { return _iCounter; }
            set { _iCounter = value; }
        }
        public string Sharh
        {
            get { return strSharh; }
            set { strSharh = value; }
        }

        #region  ControlName
        /// <summary>
        /// ControlNamePc and NamePc are stored independently; setting the flag neither checks nor
        /// clears the name.
        /// </summary>
        public bool ControlNamePc
        {
            get { return _ControlNamePc; }
            set { _ControlNamePc = value; }
        }
        public string NamePc
        {
            get { return _NamePc; }
            set { _NamePc = value; }
        }
        #endregion End ControlName

        /// <summary>
        /// Sets the strings it touches to empty text and the numbers and flags to 0 or false, so
        /// those properties can be read right after construction without null checks on them.
        /// </summary>
        public LockStatus()
        {
            m_strFK_tbl_OfficialPotentialCustomer = "";
            strName = "";
            strDate = "";
            strDateProgram = "";
            iNum = 0;
            iAlternativeNum = 0;
            ustatus = 0;
            _uiLockStatusNet = 32;
            _KeyStatus = General.KeyStatus.InvalidLockKey;
            _Load64LockDll = false;
            _iNumSystemSelected = 0;
            _iOwnerLock = 0;
            _iCounter = 0;
            strSharh = "";
            _ControlNamePc = false;
            _NamePc = "";
        }
    }
}
