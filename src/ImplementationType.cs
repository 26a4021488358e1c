/// <summary>
/// Numbers its kinds 1 to 13, leaving 0 unnamed, and SodorResidAnbar shares ResidAnbar's value of
/// 1.
/// </summary>
public enum ImplementationType
{
    ResidAnbar = 1,
    HavaleAnbar,
    ResidTolid,
    HavaleGabegaei,
    FaktorKharid,
    FaktorForush,
    SMS,
    Email,
    Task,
    InternalLetter,
    ExternalLetterSend,
    InternalLetterReciver,
    Appointment,
    SodorResidAnbar = ResidAnbar,
}
