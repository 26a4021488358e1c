/*
 * Holds a set of per-category count limits plus two optional dates, and compares instances by
 * value. The three constructors give an all-zero set with no dates, a copy of another instance, or
 * one built from explicit values. Equals checks all ten properties, while GetHashCode mixes only
 * the eight counts.
 */
using System;

namespace CL.Security
{
    public class LockConstraint
    {
        /// <summary>
        /// Starting state: every count is zero and both dates are null, meaning no date is set.
        /// </summary>
        public LockConstraint()
        {
            this.CountSanadHesab = 0;
            this.CountBargeAnbar = 0;
            this.CountFaktor = 0;
            this.CountCash = 0;
            this.CountCartAmval = 0;
            this.CountPerson = 0;
            this.CountWarranty = 0;
            this.CountOfficial = 0;
            this.DateExpire = null;
            this.DatePC = null;
        }

        /// <summary>
        /// Copies all ten properties one by one. Every property is an int or a nullable DateTime,
        /// so the new instance shares no state with the source. Passing null throws a
        /// NullReferenceException on the first read.
        /// </summary>
        public LockConstraint(LockConstraint lockconstraint)
        {
            this.CountSanadHesab = lockconstraint.CountSanadHesab;
            this.CountBargeAnbar = lockconstraint.CountBargeAnbar;
            this.CountFaktor = lockconstraint.CountFaktor;
            this.CountCash = lockconstraint.CountCash;
            this.CountCartAmval = lockconstraint.CountCartAmval;
            this.CountPerson = lockconstraint.CountPerson;
            this.CountWarranty = lockconstraint.CountWarranty;
            this.CountOfficial = lockconstraint.CountOfficial;
            this.DateExpire = lockconstraint.DateExpire;
            this.DatePC = lockconstraint.DatePC;
        }

        public LockConstraint(int countSanadHesab, int countBargeAnbar, int countFaktor, int countCash, int countCartAmval, int countPerson, int countWarranty, int countOfficial, DateTime? dateExpire, DateTime? datePC)
        {
            this.CountSanadHesab = countSanadHesab;
            this.CountBargeAnbar = countBargeAnbar;
            this.CountFaktor = countFaktor;
            this.CountCash = countCash;
            this.CountCartAmval = countCartAmval;
            this.CountPerson = countPerson;
            this.CountWarranty = countWarranty;
            this.CountOfficial = countOfficial;
            this.DateExpire = dateExpire;
            this.DatePC = datePC;
        }
    
        public int CountSanadHesab { get; set; }
        public int CountBargeAnbar { get; set; }
        public int CountFaktor { get; set; }
        public int CountCash { get; set; }
        public int CountCartAmval { get; set; }
        public int CountPerson { get; set; }
        public int CountWarranty { get; set; }
        public int CountOfficial { get; set; }
        public DateTime? DateExpire { get; set; }
        public DateTime? DatePC { get; set; }

        /// <summary>
        /// Value equality over all ten properties, including the dates. The nullable comparison
        /// treats two nulls as equal, but null against any date as unequal. An object of another
        /// type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is LockConstraint constraint &&
                   CountSanadHesab == constraint.CountSanadHesab &&
                   CountBargeAnbar == constraint.CountBargeAnbar &&
                   CountFaktor == constraint.CountFaktor &&
                   CountCash == constraint.CountCash &&
                   CountCartAmval == constraint.CountCartAmval &&
                   CountPerson == constraint.CountPerson &&
                   CountWarranty == constraint.CountWarranty &&
                   CountOfficial == constraint.CountOfficial &&
                   DateExpire == constraint.DateExpire &&
                   DatePC == constraint.DatePC;
        }

        /// <summary>
        /// Mixes only the eight counts by repeated multiply-and-add, leaving out both dates.
        /// Instances equal under Equals still share a hash, but instances that differ only in their
        /// dates collide.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -1466194908;
            hashCode = hashCode * -1521134295 + CountSanadHesab.GetHashCode();
            hashCode = hashCode * -1521134295 + CountBargeAnbar.GetHashCode();
            hashCode = hashCode * -1521134295 + CountFaktor.GetHashCode();
            hashCode = hashCode * -1521134295 + CountCash.GetHashCode();
            hashCode = hashCode * -1521134295 + CountCartAmval.GetHashCode();
            hashCode = hashCode * -1521134295 + CountPerson.GetHashCode();
            hashCode = hashCode * -1521134295 + CountWarranty.GetHashCode();
            hashCode = hashCode * -1521134295 + CountOfficial.GetHashCode();
            return hashCode;
        }
    }
}
