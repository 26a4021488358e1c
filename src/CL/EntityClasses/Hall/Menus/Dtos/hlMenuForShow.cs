/*
 * Display rows for menus: the menu's id, code and name, and per item its Kala code, name, and
 * Tedad and Amount as doubles.
 */
namespace CL.EntityClasses.Hall.Menus.Dtos
{
    public class hlMenuForShow
    {
        public int    MenuId    { get; set; }

        public string CodeMenu  { get; set; }

        public string NameMenu  { get; set; }
    }
    public class hlMenuLineForShowList
    {
        public int    MenuLineId    { get; set; }

        public string CodeKala      { get; set; }

        public string NameKala      { get; set; }

        public double Tedad         { get; set; }

        public double Amount        { get; set; }
    }
}
