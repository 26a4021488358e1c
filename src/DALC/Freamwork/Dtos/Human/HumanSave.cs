/*
 * Gives a person-related save DTO its own Saver. Config must run exactly once: it builds the
 * Saver, stores the executer delegate, collects initialized property infos into the command set,
 * and returns a ConnectionStringHuman over that command set. GetSaverManaging and GetMessage read
 * that Saver, so Config must run before either is called.
 */
using System;
using DALC.Freamwork.Dtos.Human;
using DALC.Freamwork.Sql.Saver.Flat;
using static DALC.Freamwork.Dtos.Save;
using static DALC.Freamwork.Dtos.Save.Manager.Chains;

namespace DALC.Freamwork.Dtos.Human
{
    public abstract class HumanSave : BaseSave
    {

        #region Saver   :   

        private Saver managingHumansSaver;

        public Saver GetSaverManaging()
        {
            return managingHumansSaver;
        }

        public string GetMessage()
        {
            return managingHumansSaver.CommandSet.Message();
        }
        #endregion
        #region HumansProp
        public MyPerson Person { get; set; }
        public MyDateFa OpsDate { get; set; }
        #endregion
        #region Bakground
        public ConnectionStringHuman Config(Func<IPayload, IResponse> Executer)
        {
            // A second call throws, so each instance gets one executer and one set of property
            // infos.
            if (managingHumansSaver == null)
            {
                managingHumansSaver = new Saver(this);
                managingHumansSaver.SetExecuterMethod(Executer);
                System.MyReflection.MyReflection.GetInitializedPropertiesInfo<HumanSave>(this, managingHumansSaver.CommandSet.PropertiesManager.PropertyInfos);
            }
            else
            {
                throw new System.Reflection.TargetParameterCountException("You can only run this Method one time!!!....");
            }

            return new ConnectionStringHuman(managingHumansSaver.CommandSet);
        }
        protected HumanSave() { }
        #endregion
    }
}
