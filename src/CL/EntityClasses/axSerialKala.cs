/*
 * Represents one serial entry, with a key SN_tbl_axSerialKala, a SerialKala string and a double
 * quantity Tedad1, all auto-properties. Its constructors copy from another axSerialKala, copy the
 * three same-named members of an axSerialKalaShowList, or take a serial string alone or together
 * with a quantity.
 */
using System.Data.SqlClient;
using System.ComponentModel;

namespace CL.EntityClasses
{
	public class axSerialKala
	{
		public int SN_tbl_axSerialKala
        { set; get; }

        

        /// <summary>
        /// DefaultValue only records "" as metadata for designers and serializers and does not
        /// assign it, which is why the constructors set SerialKala themselves.
        /// </summary>
        [DefaultValue("")]
        public string SerialKala
		{ set; get; }
		
		public double Tedad1
        { set; get; }

		//--------------------------------------------------------
		public axSerialKala()
		{
			SN_tbl_axSerialKala = 0;
			SerialKala = "";
			// Tedad1 defaults to 1, not 0, here and in the single-string constructor.
			Tedad1 = 1;
		}
		
		public axSerialKala(axSerialKala newclass)
		{
			SN_tbl_axSerialKala = newclass.SN_tbl_axSerialKala;
			SerialKala = newclass.SerialKala;
			Tedad1 = newclass.Tedad1;
		}
        public axSerialKala(axSerialKalaShowList newclass)
        {
            SN_tbl_axSerialKala = newclass.SN_tbl_axSerialKala;
            SerialKala = newclass.SerialKala;
            Tedad1 = newclass.Tedad1;
        }
        public axSerialKala(string strSerial)
        {
            SN_tbl_axSerialKala = 0;
            SerialKala = strSerial;
            Tedad1 = 1;
        }
        public axSerialKala(string strSerial, double dTedad)
        {
            // For example, new axSerialKala("A1", 3) gives key 0, SerialKala "A1" and Tedad1 3.
            SN_tbl_axSerialKala = 0;
            SerialKala = strSerial;
            Tedad1 = dTedad;
        }
		//-------------------------------------------------
		public class Field
		{
			public static string SN_tbl_axSerialKala
			{
				get	{ return "SN_tbl_axSerialKala"; }
			}

			public static string SerialKala
			{
				get	{ return "SerialKala"; }
			}

			public static string Tedad1
			{
				get	{ return "Tedad1"; }
			}

		}

		//--------------------------------------------------------
		public class Parametr
		{
			public static string SN_tbl_axSerialKala
			{
				get	{ return "@SN_tbl_axSerialKala"; }
			}

			public static string SerialKala
			{
				get	{ return "@SerialKala"; }
			}

			public static string Tedad1
			{
				get	{ return "@Tedad1"; }
			}

		}

	}
}
