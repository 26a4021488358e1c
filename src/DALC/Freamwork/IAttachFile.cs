/*
 * Declares an attachment with an integer Id, a file name and raw content bytes.
 */
using System;

namespace DALC.Freamwork
{
    public interface IAttachFile
    {
        Int32 Id { get; set; }
        string NameFile { get; set; }
        Byte[] ContentFile { get; set; }
    }
}
