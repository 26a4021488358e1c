/*
 * Holds one record of integer values, each kept in a private field and exposed through a get/set
 * property that stores and returns it unchanged. Every field starts at 0. The parameterless
 * constructor sets each field to 0 again. The copy constructor reads each private field of another
 * instance straight into the new one. There is no validation, no derived value and no shared
 * state, so properties may be set in any order and instances are independent of each other.
 */
namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Each member is an int, so any int value, including a negative one, can be stored. A copy
    /// made with the second constructor is fully detached from its source, because int is a value
    /// type.
    /// </summary>
    public class pyTextFileKarkardClassField
    {
        //متغیرهای کلاس
        private int m_iCodePersoneli = 0;
        /// <summary>
        /// Each field has an initializer of 0, so an instance built by either constructor never
        /// holds an unset value. A field added later still starts at 0 even if it is left out of
        /// the constructor bodies below.
        /// </summary>
        private int m_iShomarehCart = 0;
        private int m_iKarKardBeRuz = 0;
        private int m_iKarKardBeSaat = 0;
        private int m_iEzafeKari1BeSaat = 0;
        private int m_iEzafeKari2BeSaat = 0;
        private int m_iEzafeKari3BeSaat = 0;
        private int m_iEzafeKari4BeSaat = 0;
        private int m_iEzafeKari5BeSaat = 0;
        private int m_iGomeKariBeSaat = 0;
        private int m_iTatilKariBeSaat = 0;
        private int m_iShabKariBeSaat = 0;
        private int m_iTakhirBeSaat = 0;
        private int m_iTagilBeSaat = 0;
        /// <summary>
        /// Mamoriat1 to Mamoriat5, and NobatKari1 to NobatKari3 below, are numbered fields with no
        /// link between them in this class. A caller that sums or compares them must do so itself.
        /// </summary>
        private int m_iMamoriat1BeRuz = 0;
        private int m_iMamoriat2BeRuz = 0;
        private int m_iMamoriat3BeRuz = 0;
        private int m_iMamoriat4BeRuz = 0;
        private int m_iMamoriat5BeRuz = 0;
        private int m_iNobatKari1BeRuz = 0;
        private int m_iNobatKari2BeRuz = 0;
        private int m_iNobatKari3BeRuz = 0;
        private int m_iGibatBeRuz = 0;
        private int m_iKasrKarBeRuz = 0;
        private int m_iMorkhasiEstehghaghiBeRuz = 0;
        private int m_iMorkhasiEstehghaghiBeSaat = 0;
        private int m_iMorkhasiEstehlagiBeRuz = 0;
        private int m_iMorkhasiTashvighiBeRuz = 0;
        private int m_iMorkhasiBedonHogugBeRuz = 0;
        private int m_iMorkhasiSayerBeRuz = 0;
        /// <summary>
        /// Parametr1 to Parametr5 appear as two parallel sets, one with the BeSaat suffix and one
        /// with BeRuz. Each is its own field, and nothing here keeps a BeSaat value consistent with
        /// its BeRuz partner.
        /// </summary>
        private int m_iParametr1BeSaat = 0;
        private int m_iParametr2BeSaat = 0;
        private int m_iParametr3BeSaat = 0;
        private int m_iParametr4BeSaat = 0;
        private int m_iParametr5BeSaat = 0;
        private int m_iParametr1BeRuz = 0;
        private int m_iParametr2BeRuz = 0;
        private int m_iParametr3BeRuz = 0;
        private int m_iParametr4BeRuz = 0;
        private int m_iParametr5BeRuz = 0;

        /// <summary>
        /// Like every property in the class, this one is a plain pass-through over its field. The
        /// setter accepts any int without range checks, and the getter returns exactly the last
        /// value set, or 0 if none was set.
        /// </summary>
        public int CodePersoneli
        {
            get { return m_iCodePersoneli; }
            set { m_iCodePersoneli = value; }
        }


        /// <summary>
        /// ShomarehCart is an int like CodePersoneli, so any leading zeros in a source value are
        /// not kept once stored here.
        /// </summary>
        public int ShomarehCart
        {
            get { return m_iShomarehCart; }
            set { m_iShomarehCart = value; }
        }


        public int KarKardBeRuz
        {
            get { return m_iKarKardBeRuz; }
            set { m_iKarKardBeRuz = value; }
        }


        public int KarKardBeSaat
        {
            get { return m_iKarKardBeSaat; }
            set { m_iKarKardBeSaat = value; }
        }


        public int EzafeKari1BeSaat
        {
            get { return m_iEzafeKari1BeSaat; }
            set { m_iEzafeKari1BeSaat = value; }
        }


        public int EzafeKari2BeSaat
        {
            get { return m_iEzafeKari2BeSaat; }
            set { m_iEzafeKari2BeSaat = value; }
        }


        public int EzafeKari3BeSaat
        {
            get { return m_iEzafeKari3BeSaat; }
            set { m_iEzafeKari3BeSaat = value; }
        }


        public int EzafeKari4BeSaat
        {
            get { return m_iEzafeKari4BeSaat; }
            set { m_iEzafeKari4BeSaat = value; }
        }


        public int EzafeKari5BeSaat
        {
            get { return m_iEzafeKari5BeSaat; }
            set { m_iEzafeKari5BeSaat = value; }
        }


        public int GomeKariBeSaat
        {
            get { return m_iGomeKariBeSaat; }
            set { m_iGomeKariBeSaat = value; }
        }


        public int TatilKariBeSaat
        {
            get { return m_iTatilKariBeSaat; }
            set { m_iTatilKariBeSaat = value; }
        }


        public int ShabKariBeSaat
        {
            get { return m_iShabKariBeSaat; }
            set { m_iShabKariBeSaat = value; }
        }


        public int TakhirBeSaat
        {
            get { return m_iTakhirBeSaat; }
            set { m_iTakhirBeSaat = value; }
        }


        public int TagilBeSaat
        {
            get { return m_iTagilBeSaat; }
            set { m_iTagilBeSaat = value; }
        }


        public int Mamoriat1BeRuz
        {
            get { return m_iMamoriat1BeRuz; }
            set { m_iMamoriat1BeRuz = value; }
        }


        public int Mamoriat2BeRuz
        {
            get { return m_iMamoriat2BeRuz; }
            set { m_iMamoriat2BeRuz = value; }
        }


        public int Mamoriat3BeRuz
        {
            get { return m_iMamoriat3BeRuz; }
            set { m_iMamoriat3BeRuz = value; }
        }


        public int Mamoriat4BeRuz
        {
            get { return m_iMamoriat4BeRuz; }
            set { m_iMamoriat4BeRuz = value; }
        }


        public int Mamoriat5BeRuz
        {
            get { return m_iMamoriat5BeRuz; }
            set { m_iMamoriat5BeRuz = value; }
        }


        public int NobatKari1BeRuz
        {
            get { return m_iNobatKari1BeRuz; }
            set { m_iNobatKari1BeRuz = value; }
        }


        public int NobatKari2BeRuz
        {
            get { return m_iNobatKari2BeRuz; }
            set { m_iNobatKari2BeRuz = value; }
        }


        public int NobatKari3BeRuz
        {
            get { return m_iNobatKari3BeRuz; }
            set { m_iNobatKari3BeRuz = value; }
        }


        public int GibatBeRuz
        {
            get { return m_iGibatBeRuz; }
            set { m_iGibatBeRuz = value; }
        }


        public int KasrKarBeRuz
        {
            get { return m_iKasrKarBeRuz; }
            set { m_iKasrKarBeRuz = value; }
        }


        /// <summary>
        /// MorkhasiEstehghaghi exists as both a BeRuz and a BeSaat property (the next one), backed
        /// by separate fields. Setting one leaves the other untouched; for example, setting BeRuz
        /// to 2 leaves BeSaat at 0.
        /// </summary>
        public int MorkhasiEstehghaghiBeRuz
        {
            get { return m_iMorkhasiEstehghaghiBeRuz; }
            set { m_iMorkhasiEstehghaghiBeRuz = value; }
        }


        public int MorkhasiEstehghaghiBeSaat
        {
            get { return m_iMorkhasiEstehghaghiBeSaat; }
            set { m_iMorkhasiEstehghaghiBeSaat = value; }
        }


        public int MorkhasiEstehlagiBeRuz
        {
            get { return m_iMorkhasiEstehlagiBeRuz; }
            set { m_iMorkhasiEstehlagiBeRuz = value; }
        }


        public int MorkhasiTashvighiBeRuz
        {
            get { return m_iMorkhasiTashvighiBeRuz; }
            set { m_iMorkhasiTashvighiBeRuz = value; }
        }


        public int MorkhasiBedonHogugBeRuz
        {
            get { return m_iMorkhasiBedonHogugBeRuz; }
            set { m_iMorkhasiBedonHogugBeRuz = value; }
        }


        public int MorkhasiSayerBeRuz
        {
            get { return m_iMorkhasiSayerBeRuz; }
            set { m_iMorkhasiSayerBeRuz = value; }
        }


        /// <summary>
        /// The Parametr properties follow the same pass-through pattern. Their meaning is set only
        /// by whatever code fills and reads them.
        /// </summary>
        public int Parametr1BeSaat
        {
            get { return m_iParametr1BeSaat; }
            set { m_iParametr1BeSaat = value; }
        }


        public int Parametr2BeSaat
        {
            get { return m_iParametr2BeSaat; }
            set { m_iParametr2BeSaat = value; }
        }


        public int Parametr3BeSaat
        {
            get { return m_iParametr3BeSaat; }
            set { m_iParametr3BeSaat = value; }
        }


        public int Parametr4BeSaat
        {
            get { return m_iParametr4BeSaat; }
            set { m_iParametr4BeSaat = value; }
        }


        public int Parametr5BeSaat
        {
            get { return m_iParametr5BeSaat; }
            set { m_iParametr5BeSaat = value; }
        }


        public int Parametr1BeRuz
        {
            get { return m_iParametr1BeRuz; }
            set { m_iParametr1BeRuz = value; }
        }


        public int Parametr2BeRuz
        {
            get { return m_iParametr2BeRuz; }
            set { m_iParametr2BeRuz = value; }
        }


        public int Parametr3BeRuz
        {
            get { return m_iParametr3BeRuz; }
            set { m_iParametr3BeRuz = value; }
        }


        public int Parametr4BeRuz
        {
            get { return m_iParametr4BeRuz; }
            set { m_iParametr4BeRuz = value; }
        }


        public int Parametr5BeRuz
        {
            get { return m_iParametr5BeRuz; }
            set { m_iParametr5BeRuz = value; }
        }



        /// <summary>
        /// constructor فاقد پارامتر
        /// </summary>
        public pyTextFileKarkardClassField()
        {
            //مقداردهی اولیه متغیرهای کلاس
            m_iCodePersoneli = 0;
            // These assignments repeat the field initializers, so every value is 0 after
            // construction either way. A new field missing from this list would still be 0.
            m_iShomarehCart = 0;
            m_iKarKardBeRuz = 0;
            m_iKarKardBeSaat = 0;
            m_iEzafeKari1BeSaat = 0;
            m_iEzafeKari2BeSaat = 0;
            m_iEzafeKari3BeSaat = 0;
            m_iEzafeKari4BeSaat = 0;
            m_iEzafeKari5BeSaat = 0;
            m_iGomeKariBeSaat = 0;
            m_iTatilKariBeSaat = 0;
            m_iShabKariBeSaat = 0;
            m_iTakhirBeSaat = 0;
            m_iTagilBeSaat = 0;
            m_iMamoriat1BeRuz = 0;
            m_iMamoriat2BeRuz = 0;
            m_iMamoriat3BeRuz = 0;
            m_iMamoriat4BeRuz = 0;
            m_iMamoriat5BeRuz = 0;
            m_iNobatKari1BeRuz = 0;
            m_iNobatKari2BeRuz = 0;
            m_iNobatKari3BeRuz = 0;
            m_iGibatBeRuz = 0;
            m_iKasrKarBeRuz = 0;
            m_iMorkhasiEstehghaghiBeRuz = 0;
            m_iMorkhasiEstehghaghiBeSaat = 0;
            m_iMorkhasiEstehlagiBeRuz = 0;
            m_iMorkhasiTashvighiBeRuz = 0;
            m_iMorkhasiBedonHogugBeRuz = 0;
            m_iMorkhasiSayerBeRuz = 0;
            m_iParametr1BeSaat = 0;
            m_iParametr2BeSaat = 0;
            m_iParametr3BeSaat = 0;
            m_iParametr4BeSaat = 0;
            m_iParametr5BeSaat = 0;
            m_iParametr1BeRuz = 0;
            m_iParametr2BeRuz = 0;
            m_iParametr3BeRuz = 0;
            m_iParametr4BeRuz = 0;
            m_iParametr5BeRuz = 0;
        }


        /// <summary>
        /// constructor A HAS PARAM OF NEW CLASS
        /// </summary>
        public pyTextFileKarkardClassField(pyTextFileKarkardClassField newclass)
        {
            //مقداردهی اولیه متغیرهای کلاس
            m_iCodePersoneli=newclass.m_iCodePersoneli;
            // The first assignment dereferences newclass, so passing null throws a
            // NullReferenceException before the new instance is usable. The other instance's
            // private fields can be read directly here because access in C# is checked per class,
            // not per object.
            m_iShomarehCart = newclass.m_iShomarehCart;
            m_iKarKardBeRuz = newclass.m_iKarKardBeRuz;
            m_iKarKardBeSaat =newclass.m_iKarKardBeSaat ;
            m_iEzafeKari1BeSaat =newclass.m_iEzafeKari1BeSaat ;
            m_iEzafeKari2BeSaat =newclass.m_iEzafeKari2BeSaat ;
            m_iEzafeKari3BeSaat =newclass.m_iEzafeKari3BeSaat ;
            m_iEzafeKari4BeSaat =newclass.m_iEzafeKari4BeSaat ;
            m_iEzafeKari5BeSaat =newclass.m_iEzafeKari5BeSaat ;
            m_iGomeKariBeSaat =newclass.m_iGomeKariBeSaat ;
            m_iTatilKariBeSaat =newclass.m_iTatilKariBeSaat ;
            m_iShabKariBeSaat =newclass.m_iShabKariBeSaat ;
            m_iTakhirBeSaat =newclass.m_iTakhirBeSaat ;
            m_iTagilBeSaat =newclass.m_iTagilBeSaat ;
            // The order of these assignments does not matter, since each copies one field with no
            // dependency on any other. For example, a source with Mamoriat1BeRuz = 3 yields a copy
            // holding 3; setting the copy's value to 5 afterwards leaves the source at 3.
            m_iMamoriat1BeRuz =newclass.m_iMamoriat1BeRuz ;
            m_iMamoriat2BeRuz =newclass.m_iMamoriat2BeRuz ;
            m_iMamoriat3BeRuz =newclass.m_iMamoriat3BeRuz ;
            m_iMamoriat4BeRuz =newclass.m_iMamoriat4BeRuz ;
            m_iMamoriat5BeRuz =newclass.m_iMamoriat5BeRuz ;
            m_iNobatKari1BeRuz =newclass.m_iNobatKari1BeRuz ;
            m_iNobatKari2BeRuz =newclass.m_iNobatKari2BeRuz ;
            m_iNobatKari3BeRuz =newclass.m_iNobatKari3BeRuz ;
            m_iGibatBeRuz =newclass.m_iGibatBeRuz ;
            m_iKasrKarBeRuz =newclass.m_iKasrKarBeRuz ;
            m_iMorkhasiEstehghaghiBeRuz =newclass.m_iMorkhasiEstehghaghiBeRuz ;
            m_iMorkhasiEstehghaghiBeSaat =newclass.m_iMorkhasiEstehghaghiBeSaat ;
            m_iMorkhasiEstehlagiBeRuz =newclass.m_iMorkhasiEstehlagiBeRuz ;
            m_iMorkhasiTashvighiBeRuz =newclass.m_iMorkhasiTashvighiBeRuz ;
            m_iMorkhasiBedonHogugBeRuz =newclass.m_iMorkhasiBedonHogugBeRuz ;
            m_iMorkhasiSayerBeRuz =newclass.m_iMorkhasiSayerBeRuz ;
            // Every new field must also be added to this list. Otherwise the copy silently keeps
            // its initializer value of 0 for that field while the source holds a different value.
            m_iParametr1BeSaat =newclass.m_iParametr1BeSaat ;
            m_iParametr2BeSaat =newclass.m_iParametr2BeSaat ;
            m_iParametr3BeSaat =newclass.m_iParametr3BeSaat ;
            m_iParametr4BeSaat =newclass.m_iParametr4BeSaat ;
            m_iParametr5BeSaat =newclass.m_iParametr5BeSaat ;
            m_iParametr1BeRuz =newclass.m_iParametr1BeRuz ;
            m_iParametr2BeRuz =newclass.m_iParametr2BeRuz ;
            m_iParametr3BeRuz =newclass.m_iParametr3BeRuz ;
            m_iParametr4BeRuz =newclass.m_iParametr4BeRuz ;
            // After this last assignment the new instance matches the source field for field. No
            // reference to newclass is kept, so later changes to either object do not show in the
            // other.
            m_iParametr5BeRuz =newclass.m_iParametr5BeRuz ;
        }
    }
}
