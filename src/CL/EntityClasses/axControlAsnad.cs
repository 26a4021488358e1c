/*
 * Holds one entry made of an error type, two int keys, NumSanad, CodeHesab, DateSanad and Sharh.
 * The constructor sets the ints to 0, the strings to empty and the error type to ArticleSanad.
 * Some property names differ from their fields: ArticleSanad reads m_FK_axArticleSanad and
 * HeadSanad reads m_FK_axHeaderSanad. There are no column or parameter name classes and no copy
 * constructor.
 */
namespace CL.EntityClasses
{
    public class axControlAsnad
    {
        /// <summary>
        /// ArticleSanad and HeadSanad expose these two keys under shorter names without FK.
        /// </summary>
        private int m_FK_axArticleSanad;
        private int m_FK_axHeaderSanad;
        private General.ControlAsnadErorType m_caetErorType;
        private string m_strCodeHesab;
        /// <summary>
        /// DateSanad is kept as a string, so nothing here parses or checks its format.
        /// </summary>
        private string m_strDateSanad;
        private string m_strSharh;
        private int m_iNumSanad;

        public int ArticleSanad
        {
            get
            {
                return this.m_FK_axArticleSanad;
            }
            set
            {
                this.m_FK_axArticleSanad = value;
            }
        }

        public General.ControlAsnadErorType ErorType
        {
            get
            {
                return this.m_caetErorType;
            }
            set
            {
                this.m_caetErorType = value;
            }
        }

        public int HeadSanad
        {
            get
            {
                return this.m_FK_axHeaderSanad;
            }
            set
            {
                this.m_FK_axHeaderSanad = value;
            }
        }

        public int NumSanad
        {
            get
            {
                return this.m_iNumSanad;
            }
            set
            {
                this.m_iNumSanad = value;
            }
        }

        public string CodeHesab
        {
            get
            {
                return this.m_strCodeHesab;
            }
            set
            {
                this.m_strCodeHesab = value;
            }
        }

        public string DateSanad
        {
            get
            {
                return this.m_strDateSanad;
            }
            set
            {
                this.m_strDateSanad = value;
            }
        }

        public string Sharh
        {
            get
            {
                return this.m_strSharh;
            }
            set
            {
                this.m_strSharh = value;
            }
        }

        public axControlAsnad()
        {
            this.m_FK_axArticleSanad = 0;
            this.m_FK_axHeaderSanad = 0;
            this.m_iNumSanad = 0;
            this.m_strDateSanad = "";
            this.m_strSharh = "";
            // The error type starts as ArticleSanad rather than the enum's zero value, so a new
            // entry reports that type until it is set.
            this.m_caetErorType = General.ControlAsnadErorType.ArticleSanad;
            this.m_strCodeHesab = "";
        }
    }
}
