/*
 * Describes an email attachment as a text value plus its raw content as a byte array.
 */
namespace cynevo.EmailInterfaces
{
    #region IEmailAttachment

    public interface IEMailAttachment
    {
        #region Properties

        string Text
        {
            get;
            set;
        }

        byte[] Body
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
