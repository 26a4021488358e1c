/*
 * Declares the window members a caller needs: closing it, plus its right-to-left setting and font.
 */
namespace cynevo.renvivex.KharidForush.Samane
{
    public interface IShowNextForm
    {   
        void Close();
        System.Windows.Forms.RightToLeft RightToLeft { get; }
        System.Drawing.Font Font { get; }
    }
}
