/*
 * Pairs an original object with an edited one under an IsChange flag. Nothing here compares the
 * two or sets the flag, so callers must keep IsChange in step.
 */
namespace CL
{
    public class EditAndOrginalData
    {
        private object m_objOrginal;
        public object objOrginal
        {
            get { return m_objOrginal; }
            set { m_objOrginal = value; }
        }

        private object m_objEdit;
        public object objEdit
        {
            get { return m_objEdit; }
            set { m_objEdit = value; }
        }

        private bool m_bIsChange;
        public bool IsChange
        {
            get { return m_bIsChange; }
            set { m_bIsChange = value; }
        }
      
        public EditAndOrginalData()
        {
            // Fresh placeholder objects keep both slots non-null before anything is assigned.
            m_objOrginal = new object();
            m_objEdit = new object();
            m_bIsChange = false;
        }

        /// <summary>
        /// Copies the fields as they are, so the new instance shares the same original and edited
        /// objects with newclass instead of cloning them.
        /// </summary>
        public EditAndOrginalData(EditAndOrginalData newclass)
        {
            m_objOrginal = newclass.m_objOrginal;
            m_objEdit = newclass.m_objEdit;
            m_bIsChange = newclass.m_bIsChange;
        }

    }
}
