namespace cynevo.controls.Events
{
    /// <summary>
    /// Which way Enter moved the current cell of a grid (CurrentCellByEnterGoCellEventArgs).
    /// None until a move sets it; Right is the next cell of a right-to-left grid.
    /// </summary>
    public enum DirectionCellChangeByEnter
    {
        None,
        Right,
        CurrentRowHeader = Right,
        GoAndEdit = Right,
        Horizontal = Right,
        Next = Right,
        RightKey = Right,
        Rightnext = Right,
        TabAndEnter = Right,
        ToRight = Right,
    }
}
