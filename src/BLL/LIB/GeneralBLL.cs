namespace BLL.LIB
{
    using DALC.LIB;

    /// <summary>
    /// Defines the <see cref="GeneralBLL" />
    /// </summary>
    public class GeneralBLL
    {
        /// <summary>
        /// The PrepareConfige
        /// </summary>
        public static void PrepareConfige()
        {
            // This must run before any data-layer component is used.
            DALC.LIB.GeneralDAL.PrepareConfige();
        }
        public static void PrepareConfigeLight()
        {
            // This is the lighter setup variant, kept separate from PrepareConfige. Both only
            // delegate to the data layer.
            GeneralDAL.PrepareConfigeLight();
        }

        /// <summary>
        /// Defines the <see cref="ComponentStatus" />
        /// </summary>
        public enum ComponentStatus
        {
            /// <summary>
            /// Defines the OperationSuccessful
            /// </summary>
            OperationSuccessful = 0,

            /// <summary>
            /// Defines the UnhandledError
            /// </summary>
            UnhandledError = 1,

            /// <summary>
            /// Defines the ErrorInConnectionString
            /// </summary>
            ErrorInConnectionString = 2,

            /// <summary>
            /// Defines the InvalidArgument
            /// </summary>
            InvalidArgument = 3
        }
    }
}
