/*
 * Declares a contract that pairs a file name with Tozihat text.
 */
namespace DALC.Freamwork
{
    public interface IAttachFileInfo
    {
        string NameFile { get; set; }
        string Tozihat { get; set; }
    }
}
