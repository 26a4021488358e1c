namespace CL.EntityClasses.Official
{
    /// <summary>
    /// tbl_OfficialInternalLetter.LetterType: each person's row of a letter. 1 the sender's (sent
    /// internal) row, 2 a receiver's row, 3 and 4 external letters received and sent, 5 a company
    /// as the other party (the letter queries compare with these numbers).
    /// </summary>
    public enum OfficialLetterType
    {
        Sent = 1,
        Received = 2,
        Other = 5,
        NamehDakheli = Sent,
        CC = Received
    }

    /// <summary>
    /// tbl_OfficialInternalLetter.CCType: how a receiver row got the letter. 0 to, 1 copy, 2 blind
    /// copy, 3 signed, 4 waiting for the signer's action (the signature-in list), 5 and 6 an
    /// appointment's sender and members, 7, 8 and 9 an event's sender, follower and members.
    /// </summary>
    public enum OfficialCCType
    {
        Without = 0,
        ReadCC = 1,
        HiddenCC = 2,
        CcPersonelForSignature = 3,
        CcPersonelForActionOnSignature = 4,
        EventSender = 7,
        EventFollower = 8,
        EventMembers = 9
    }

    /// <summary>
    /// tbl_OfficialInternalLetter.TypeWaitForSignature: 0 nothing to wait for, 1 the sent row waits
    /// for its signer (the signature-out list).
    /// </summary>
    public enum OfficialWaitForSignatureType
    {
        WaitForAction = 1
    }

    /// <summary>tbl_OfficialLetter.PrivateType, the index of the privacy combo: 0 public.</summary>
    public enum OfficialPrivateType
    {
        Public = 0
    }

    /// <summary>TypeCompanies, the index of the company-kind combo: 0 an actual customer (the
    /// code list the office settings name), 1 a potential customer, 2 other.</summary>
    public enum OfficialCompanyType
    {
        Customer = 0
    }
}
