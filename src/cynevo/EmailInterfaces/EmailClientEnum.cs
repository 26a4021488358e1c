namespace cynevo.EmailInterfaces
{
    /// <summary>
    /// An e-mail account's AccountType, the index of the account form's kind combo (POP3, IMAP):
    /// the client that fetches its mail (cynevo.oc.cynevo_Official).
    /// </summary>
    public enum EmailClientEnum
    {
        POP3 = 0,
        IMAP = 1
    }

    /// <summary>
    /// IncomingMailServerEncryptedType / OutgoingMailServerEncryptedType, the index of the
    /// account form's encryption combos (None, SSL).
    /// </summary>
    public enum EmailEncryptedType
    {
        None = 0,
        SSL = 1
    }
}
