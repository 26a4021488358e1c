/*
 * Declares two internal interfaces, one exposing a read-only Vahed1 flag and one a read-only
 * Vahed2 flag.
 */
using System.Windows.Forms;

namespace DALC.Anbar
{
    internal interface INameVahed1
    {
        bool Vahed1 { get; }
    }

    internal interface INameVahed2
    {
        bool Vahed2 { get; }
    }

}
