/*
 * Holds the data for a cell move triggered by Enter: the cell the move starts from, the cell it
 * goes to, its direction and a Handled flag. The class only stores values, and every property has
 * a public setter, so whoever holds the instance fills it in or changes it.
 */
namespace cynevo.controls.Events
{public class CurrentCellByEnterGoCellEventArgs
        {

        #region Properties

        private int m_iCurrentColumnIndex;

        public int CurrentColumnIndex
        {
            get { return m_iCurrentColumnIndex; }
            set { m_iCurrentColumnIndex = value; }
        }
        private int m_iCurrentRowIndex;

        public int CurrentRowIndex
        {
            get { return m_iCurrentRowIndex; }
            set { m_iCurrentRowIndex = value; }
        }
        /// <summary>
        /// Marks the target cell's column, alongside NewRowIndex. It stays -1 unless assigned, so
        /// check it before using it as an index.
        /// </summary>
        private int m_iNewColumnIndex;

        public int NewColumnIndex
        {
            get { return m_iNewColumnIndex; }
            set { m_iNewColumnIndex = value; }
        }
        private int m_iNewRowIndex;

        public int NewRowIndex
        {
            get { return m_iNewRowIndex; }
            set { m_iNewRowIndex = value; }
        }
        private bool m_bHandled;

        public bool Handled
        {
            get { return m_bHandled; }
            set { m_bHandled = value; }
        }
        private DirectionCellChangeByEnter m_DirectionCellChangeByEnter;

        public DirectionCellChangeByEnter Direction
        {
            get { return m_DirectionCellChangeByEnter; }
            set { m_DirectionCellChangeByEnter = value; }
        }
#endregion
        /// <summary>
        /// Every index starts at -1 to mean no cell yet. Handled starts false and Direction starts
        /// at None.
        /// </summary>
        public CurrentCellByEnterGoCellEventArgs()
        {
            m_iCurrentColumnIndex = -1;
            m_iCurrentRowIndex = -1;
            m_iNewColumnIndex = -1;
            m_iNewRowIndex = -1;
            m_bHandled = false;
            m_DirectionCellChangeByEnter = DirectionCellChangeByEnter.None;
        }
        /// <summary>
        /// Copies all six fields from the given instance, so later changes to the copy leave the
        /// source alone. A null argument throws NullReferenceException.
        /// </summary>
        public CurrentCellByEnterGoCellEventArgs(CurrentCellByEnterGoCellEventArgs newclass)
        {
            m_iCurrentColumnIndex = newclass.m_iCurrentColumnIndex;
            m_iCurrentRowIndex = newclass.m_iCurrentRowIndex;
            m_iNewColumnIndex = newclass.m_iNewColumnIndex;
            m_iNewRowIndex = newclass.m_iNewRowIndex;
            m_bHandled = newclass.m_bHandled;
            m_DirectionCellChangeByEnter = newclass.m_DirectionCellChangeByEnter;
        }
    
}
}
