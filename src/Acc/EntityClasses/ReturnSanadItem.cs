using System;
using BLL;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.EntityClasses
{
    /// <summary>
    /// The first and last voucher of the fiscal year (number and date) for the voucher-range
    /// filters (GeneralFAK.SanadShart): each read asks the header component again.
    /// </summary>
    public class ReturnSanadItem
    {
        public int ReturnFirstNumSanad
        {
            get { return FirstSanad().Num_Sanad; }
        }

        public int ReturnLastNumSanad
        {
            get { return LastSanad().Num_Sanad; }
        }

        /// <summary>The Persian date of the first voucher.</summary>
        public string ReturnFirstDateSanad
        {
            get { return DateConvertor.ReturnDate(ReturnFirstDateSanadMiladi); }
        }

        public string ReturnLastDateSanad
        {
            get { return DateConvertor.ReturnDate(ReturnLastDateSanadMiladi); }
        }

        public DateTime ReturnFirstDateSanadMiladi
        {
            get { return FirstSanad().Date_Sanad; }
        }

        public DateTime ReturnLastDateSanadMiladi
        {
            get { return LastSanad().Date_Sanad; }
        }

        /// <summary>The voucher number the header component's LoadLastNumSanadFromDate finds for dt.</summary>
        public int ReturnLastNumSanadFromDate(DateTime dt)
        {
            axHeaderSanad axSanad = new axHeaderSanad();
            axSanad.Date_Sanad = dt;
            new axHeaderSanadComponent().LoadLastNumSanadFromDate(axSanad);
            return axSanad.Num_Sanad;
        }

        static axHeaderSanad FirstSanad()
        {
            axHeaderSanad axSanad = new axHeaderSanad();
            new axHeaderSanadComponent().LoadFirstSanad(axSanad);
            return axSanad;
        }

        static axHeaderSanad LastSanad()
        {
            axHeaderSanad axSanad = new axHeaderSanad();
            new axHeaderSanadComponent().LoadLastSanad(axSanad);
            return axSanad;
        }
    }
}
