namespace BLL.KharidForush
{
    using System;
    using DALC.KharidForush;

    /// <summary>
    /// Defines the <see cref="axLinkSefareshatBySefareshatComponent" />
    /// </summary>
    public class axLinkSefareshatBySefareshatComponent
    {
        /// <summary>
        /// The Save
        /// </summary>
        /// <param name="baseId">The <see cref="int"/></param>
        /// <param name="targetId">The <see cref="int"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public static bool Save(int baseId, int targetId)
        {
            // Exceptions are logged and turned into false, so callers see one failure value for
            // both errors and a false save.
            try
            {
                axLinkSefareshatBySefareshatComponentDB component = new axLinkSefareshatBySefareshatComponentDB();
                return component.Save(baseId, targetId);
            }
            catch (Exception error)
            {
                // The log records the layer and a method signature string. Keep that string in
                // step if the signature changes.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, error, "public bool Save(int baseId, int targetId)");
                return false;
            }
        }
    }
}
