/*
 * Carries a form id and a sanad count as a pair of ints, with nested classes that name them as
 * columns and as @ parameters.
 */
namespace CL.EntityClasses
{
    public class axFormDataCheckParentData
    {
        private int m_iIDForm;
        private int m_iCounSanad;
        

      
        public int IDForm
        {
            get { return m_iIDForm; }
            set { m_iIDForm = value; }
        }

        public int CounSanad
        {
            get { return m_iCounSanad; }
            set { m_iCounSanad = value; }
        }
        
        public axFormDataCheckParentData()
        {
            m_iIDForm = 0;
            m_iCounSanad = 0;
        }

        /// <summary>
        /// Reads newclass's private fields directly, which C# allows within the same class. A null
        /// argument raises NullReferenceException.
        /// </summary>
        public axFormDataCheckParentData(axFormDataCheckParentData newclass)
        {
            m_iIDForm = newclass.m_iIDForm;
            m_iCounSanad = newclass.m_iCounSanad;
        }


        public class Field
        {
            public static string IDForm
            { 
               get{ return "IDForm";} 
            }

            public static string CounSanad
            {
                get { return "CounSanad"; }
            }
        }
        /// <summary>
        /// Each name is the matching Field name with @ in front.
        /// </summary>
        public class Parametr
        {
            public static string IDForm
            {
                get { return "@IDForm"; }
            }

            public static string CounSanad
            {
                get { return "@CounSanad"; }
            }
        }
    }
}
