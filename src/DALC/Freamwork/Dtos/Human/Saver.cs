/*
 * Builds and runs the save for a HumanSave. Saver holds a HumanCommand over the owner and an
 * executer delegate. Executer packs the connection string, an IF EXISTS update-else-insert script
 * and the parameter object into a Payload, then passes it to that delegate. SetExecuterMethod must
 * be called before Executer. HumanCommand also joins the per-property validation messages, which
 * are checked before saving.
 */
using System;
using System.Dynamic;
using DALC.Freamwork.Sql.Saver.Flat;
using static DALC.Freamwork.Dtos.Save;
using static DALC.Freamwork.Dtos.Save.Manager;

namespace DALC.Freamwork.Dtos.Human
{
    public class Saver
    {
        private Func<IPayload, IResponse> executer;

        public void SetExecuterMethod(Func<IPayload, IResponse> executer)
        {
            this.executer = executer;
        }

        public IResponse Executer()
        {
            return executer(GetSaveHumansDataObject());
        }

        public class HumanCommand : Command
        {
            public HumanSave HumanDto { get; }

            public ExpandoObject GetSaveValuesObject()
            {
                System.Collections.Generic.IDictionary<string, object> baseValue = Parameter.Get(HumanDto, ColumnsName);
                // Adds the id parameter to the column parameters, because the IF EXISTS test and
                // the update both refer to @ plus the id column name.
                baseValue.Add(IdColumnName, HumanDto.Id.GetMySqlParameter(new ColumnData("Id", IdColumnName, IdColumnNameType, true)));
                return baseValue as ExpandoObject;
            }

            public HumanCommand(HumanSave humanDto)
            {
                HumanDto = humanDto;
            }

            public override string GetQueryInsert()
            {
                var columns = QueryInsertColumns.Get(ColumnsName, null);
                var parameter = QueryInsertParameters.Get(ColumnsName, null);
                var after = GetQuerySelectAfterInsert;
                return $" INSERT INTO {GetFullNameDataBase} \n ( \n{columns} ) \n VALUES \n ( \n{parameter} ) \n{after}";
            }
            public override string GetQueryUpdate()
            {

                var after = GetQuerySelectAfterUpdate;
                var columns = QueryUpdate.Get(ColumnsName, GetFullNameOfIdColumn, GetIdColumnName);
                return "UPDATE  " + GetFullNameDataBase + $" \n SET \n{columns}" + $" \n{after}";
            }
            public override string GetQuerySave()
            {
                // The row is tested by its id. If it exists, the update runs and reselects that
                // row; otherwise the insert runs and reselects the new row, so either branch
                // returns the saved row.
                return
                    $" IF EXISTS(SELECT * FROM {GetFullNameDataBase} WHERE {GetFullNameOfIdColumn} = @{GetIdColumnName})" + $" \n  BEGIN \n    {GetQueryUpdate()}" + $" \n  END \n  ELSE \n  BEGIN \n    {GetQueryInsert()} \n  END \n ";
            }
            /// <summary>
            /// SCOPE_IDENTITY returns the identity generated in the same scope, so this select only
            /// works when it follows the insert in the same batch.
            /// </summary>
            protected string GetQuerySelectAfterInsert => "    Select * from " + GetFullNameDataBase + $" Where {GetFullNameOfIdColumn} = SCOPE_IDENTITY()" + " \n";
            protected string GetQuerySelectAfterUpdate => "    Select * from " + GetFullNameDataBase + $" Where {GetFullNameOfIdColumn} = @{GetIdColumnName}" + " \n";

            public override string Message()
            {
                var result = "";
                // Messages from every setter are appended with no separator; an empty result means
                // every check passed and TrySave may run.
                foreach (var setter in PropertiesManager.SetterInfos)
                {
                    var message = setter.MyObjectAptterInfo.GetMessage(HumanDto);
                    result += message;
                }
                return result;
            }
        }

        public HumanCommand CommandSet { get; set; }


        public HumanSave Owner { get; }

        public Saver(HumanSave owner)
        {
            CommandSet = new HumanCommand(owner);
            Owner = owner;
        }

        /// <summary>
        /// The queries and parameters are built at call time, so they reflect the DTO's values at
        /// the moment Executer runs.
        /// </summary>
        public IPayload GetSaveHumansDataObject()
        {
            return new Payload(CommandSet.GetGetSqlConnectionString(), CommandSet.GetQuerySave(),
                CommandSet.GetSaveValuesObject());
        }

        public class Payload : IPayload
        {
            public string ConnectionString { get; }
            public string QuerySave { get; }
            public System.Collections.Generic.IDictionary<string, object> Parameters { get; }

            public Payload(string ConnectionString, string QuerySave, System.Collections.Generic.IDictionary<string, object> Parameters)
            {
                this.ConnectionString = ConnectionString;
                this.QuerySave = QuerySave;
                this.Parameters = Parameters;
            }
        }

    }
}
