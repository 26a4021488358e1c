namespace BLL.MoveCodes.MoveCodeKala
{
    using DALC.MoveCodes;
    using CL.EntityClasses.MoveCodes.MoveKala;
   
    /// <summary>
    /// Defines the <see cref="InspectComponent" />
    /// </summary>
    public class InspectComponent
    {
        /// <summary>
        /// The Inspect
        /// </summary>
        /// <param name="codeSource">The <see cref="string"/></param>
        /// <param name="codeDestination">The <see cref="string"/></param>
        /// <returns>The <see cref="InspectCL"/></returns>
        public static InspectCL Inspect(string codeSource, string codeDestination)
        {
            // This inspects a source and destination item code before a move and returns the
            // result object. No status mapping or catch is applied.
            MoveCodeKalaDB componet = new MoveCodeKalaDB();
            return componet.Inspect(codeSource, codeDestination);
        }

        /// <summary>
        /// The Move
        /// </summary>
        /// <param name="f">The <see cref="MoveCodeKalaFilters"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public static bool Move(MoveCodeKalaFilters f)
        {
            // This performs the move described by the filters. Calling Inspect first lets the
            // caller see the result before committing.
            MoveCodeKalaDB componet = new MoveCodeKalaDB();
            return componet.Move(f);
        }
    }

}
