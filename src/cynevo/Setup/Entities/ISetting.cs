/*
 * A contract for settings that convert to and from JSON text.
 */
using System;

namespace cynevo.Setup.Entities
{
    public interface ISetting
    {
        string SerializeProperties();

        void LoadData(String json);
    }
}
