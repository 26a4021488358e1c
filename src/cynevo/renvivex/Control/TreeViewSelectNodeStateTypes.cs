namespace cynevo.renvivex.Control
{
    /// <summary>
    /// The icon of a node of the code-picking tree (TreeViewSelectNodeState); the value is the
    /// node's image index in the tree's image list: 0 not picked, 2 the code itself picked (the
    /// tick), 4 the code and everything below it picked (the "%" wildcard).
    /// </summary>
    public enum IconTypeSelectedNode
    {
        Deselect = 0,
        None = 1,
        SelectThisNode = 2,
        SelectAllChild = 4,
        Selected = SelectThisNode,
        SelectedGroup = SelectAllChild,
    }

    /// <summary>What a parent node's children hold together, which decides the parent's icon.</summary>
    public enum TreeViewSelectNodeStateParentNodeSelect
    {
        AllNodeDeselect,
        AllNodeSelectThisNode,
        AllNodeSelectAllChild,
        SelectSomeNode,
    }
}
