/*
 * Two plain data holders with only auto-properties. BeTafkik carries one row of string descriptors
 * plus In and Out quantities as doubles and amounts as Int64, and MororAnbarKalaColumns holds
 * boolean flags named after several of those descriptors, though no code here connects the two
 * types.
 */
using System;

namespace CL.EntityClasses.Anbar.MororReport
{
    public class BeTafkik
    {
        public string Code { get; set; }
        public string NameCode { get; set; }
        public string NameVahed1 { get; set; }
        public string NameVahed2 { get; set; }
        public string Esteghrar1 { get; set; }
        public string Esteghrar2 { get; set; }
        public string Esteghrar3 { get; set; }
        public string Sayer1 { get; set; }
        public string Sayer2 { get; set; }
        public string Sayer3 { get; set; }
        /// <summary>
        /// Quantities are double while amounts are Int64, so putting a computed double amount into
        /// MablagIn or MablagOut needs an explicit cast.
        /// </summary>
        public double TedadIn { get; set; }
        public double Tedad2In { get; set; }
        public double TedadOut { get; set; }
        public double Tedad2Out { get; set; }
        public Int64 MablagIn { get; set; }
        public Int64 MablagOut { get; set; }
    }
    public class MororAnbarKalaColumns
    {
        public bool Vahed1 { get; set; }
        public bool Vahed2 { get; set; }
        public bool Esteghrar1 { get; set; }
        public bool Esteghrar2 { get; set; }
        public bool Esteghrar3 { get; set; }
        public bool Sayer1 { get; set; }
        public bool Sayer2 { get; set; }
        public bool Sayer3 { get; set; }
        public bool Name { get; set; }

    }
}
