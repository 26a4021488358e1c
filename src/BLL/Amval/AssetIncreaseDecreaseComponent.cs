/*
 * Business-layer wrapper for asset increase and decrease documents. Every method creates a fresh
 * data-layer object and returns its result directly, with no status translation or exception
 * handling. So any failure reaches the caller exactly as the data layer reports it.
 */
using System.Collections.Generic;
using DALC.Amval;
using CL.EntityClasses.Amval;

namespace BLL.Amval
{
    public class AssetIncreaseDecreaseComponent
    {
        /// <summary>
        /// Returns the data layer's int unchanged; its meaning is set by that layer.
        /// </summary>
        public int Insert(AssetIncreaseDecrease value)
        {
            AssetIncreaseDecreaseComponentDB com = new AssetIncreaseDecreaseComponentDB();
            return com.Insert(value);
        }

        public List<AssetIncreaseDecreaseShowList> load(AssetIncreaseDecreaseFilter filter)
        {
            AssetIncreaseDecreaseComponentDB com = new AssetIncreaseDecreaseComponentDB();
            
            return com.load(filter);
        }

        /// <summary>
        /// Overload by id that returns one record, while the filter overload above returns rows for
        /// display.
        /// </summary>
        public AssetIncreaseDecrease load(int iD)
        {
            AssetIncreaseDecreaseComponentDB com = new AssetIncreaseDecreaseComponentDB();

            return com.load(iD);
        }

        public bool Delete(int iD)
        {
            AssetIncreaseDecreaseComponentDB com = new AssetIncreaseDecreaseComponentDB();

            return com.Delete(iD);
        }

        public List<AssetIncreaseDecrease> LoadListForSodorSanad(AssetIncreaseDecreaseSodorSanadFilter filter)
        {
            AssetIncreaseDecreaseComponentDB com = new AssetIncreaseDecreaseComponentDB();

            return com.LoadListForSodorSanad(filter);
        }

        /// <summary>
        /// Returns nothing, so this method gives the caller no success or failure result.
        /// </summary>
        public void SaveLinkSanad(List<int> list, int iD)
        {
            AssetIncreaseDecreaseComponentDB com = new AssetIncreaseDecreaseComponentDB();

            com.SaveLinkSanad(list, iD);
        }

        public List<AssetIncreaseDecreaseLine> LoadLines(AssetIncreaseDecrease item)
        {
            AssetIncreaseDecreaseComponentDB com = new AssetIncreaseDecreaseComponentDB();
            return com.LoadLines(item);
        }
    }
}
