/*
 * Holds a quantity tied to one DateExpireKala under an IvAnbarShomareshArticle row, with the date
 * as both DateTime and string and a ShomareshNumber.
 */
using System;
using System.Data.SqlClient;
using System.Net.Mail;

namespace CL.EntityClasses.Anbar.Shomaresh
{
    public class IvAnbarShomareshArticleDateExpireKala
    {
        public int SN_tbl_IvAnbarShomareshArticleDateExpireKala { get; set; }
        public int FK_tbl_IvAnbarShomareshArticle { get; set; }
        public DateTime DateExpireKala { get; set; }
        public string DateExpireKalaStr { get; set; }
        public double Tedad1 { get; set; }
        public int ShomareshNumber { get; set; }
    }
}
