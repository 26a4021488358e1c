/*
 * Writes the mapped IvAnbarBOMList through InsertUpdateBOM, which the constructor builds over that
 * entity. The static Save skips everything when the shared SaveResult already reports failure.
 * Otherwise the string returned by InsertUpdateBOM.Save is stored as MessageRoot.
 */
using CL.EntityClasses.Anbar;
using DALC.Freamwork;
using DALC.LIB;
using BLL;
using cynevo.code;
using cynevo.Setup.Utility;
using Newtonsoft.Json;
using cynevo.Setup.Entities;

namespace DALC.Production.Bom.Sefaresh.Save
{
    public class BomSefareshSaver
    {
        public static void Save(IvAnbarBOMList ivAnbarBOM, SaveResult result)
        {
            if (!result.IsSuccess)
                return;
            var saver = new BomSefareshSaver(ivAnbarBOM, result);
            saver.Excute();
        }
        public IvAnbarBOMList IvAnbarBOM { get; }
        public SaveResult Result { get; }
        private InsertUpdateBOM InsertUpdate { get; }

        public BomSefareshSaver(IvAnbarBOMList ivAnbarBOM, SaveResult result)
        {
            IvAnbarBOM = ivAnbarBOM;
            Result = result;
            InsertUpdate = new InsertUpdateBOM(ivAnbarBOM);
        }

        public void Excute()
        {
            Result.MessageRoot = InsertUpdate.Save();
        }
    }
}
