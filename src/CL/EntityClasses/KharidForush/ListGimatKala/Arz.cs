/*
 * Stores an FK_tbl_axArz key with a double Gimat. It can be built empty with both values zero,
 * from a key with Gimat at zero, or as a copy of another Arz.
 */
namespace CL.EntityClasses.KharidForush.ListGimatKala
{
    public class Arz
    {
        /// <summary>
        /// Copies both values from arz. A null arz throws NullReferenceException when its members
        /// are read.
        /// </summary>
        public Arz(Arz arz)
        {
            this.FK_tbl_axArz = arz.FK_tbl_axArz;
            this.Gimat = arz.Gimat;
        }

        /// <summary>
        /// For example, new Arz(5) gives FK_tbl_axArz = 5 and Gimat = 0.
        /// </summary>
        public Arz(int fk_tbl_axArz)
        {
            this.FK_tbl_axArz = fk_tbl_axArz;
            this.Gimat = 0;
        }

        public Arz()
        {
            this.FK_tbl_axArz = 0;
            this.Gimat = 0;
        }

        public int FK_tbl_axArz { get; set; }

        public double Gimat { get; set; }
    }
}
