/*
 * Declares an empty internal class whose parameterless constructor does nothing.
 */
using System.Windows.Forms;

namespace cynevo.controls.PayControl.Personel
{
    class Class1
    {
        public Class1()
        {

        }
    }
}
