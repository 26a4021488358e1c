/// <summary>
/// Values run 0 to 8; Action equals ACTION, which is also the default.
/// </summary>
public enum WorkflowType
{
    ACTION,
    WFID,
    IF,
    ELSEIF,
    ELSE,
    DecisionMaking,
    Expression,
    Notification,
    WhenCondition,
    Action = ACTION
}
