/*
 * Head<LINE> ties a header object to a typed list of line objects and to a delegate that performs
 * the save. ConfigHead stores that delegate and prepares the header's properties from the saver's
 * head command set. ConfigLines resets the line and deleted-row lists and prepares a template line
 * from the lines command set, after which AddLine collects lines. Executer must run after
 * ConfigHead, since it calls the stored delegate with the head data object. TrySave wraps Executer
 * and runs it only when GetMessage reports nothing.
 */
using DALC.Freamwork.Dtos.Saver.HeadLines;
using DALC.Freamwork.Sql.Saver.HeadLines;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.MyReflection;

namespace DALC.Freamwork.Dtos
{
    public class Head<LINE> :Head  where LINE : Head.Line, new()
    {
        /// <summary>
        /// Stays null until ConfigHead sets it, which is why Executer depends on ConfigHead being
        /// called first.
        /// </summary>
        private Func<IPayload, IResponse> executer;
        List<LINE> lines;
        
        public IResponse Executer()
        {
            var objectMan = GetSaverManaging();
            return executer(objectMan.GetSaveHeadDataObject());
        }

        public Save.Manager.Chains.ConnectionStringHead ConfigHead(Func<IPayload, IResponse> Executer)
        {
            var objectMan = GetSaverManaging();
            this.executer = Executer;
            this.GetInitializedPropertiesInfo(objectMan.HeadCommandSet.PropertiesManager.PropertyInfos);
            return new Save.Manager.Chains.ConnectionStringHead(objectMan.HeadCommandSet);
        }

        /// <summary>
        /// Calling this again discards any lines already added, because both the line list and the
        /// deleted-row list are replaced.
        /// </summary>
        public Save.Manager.Chains.ConnectionStringLines<LINE> ConfigLines(out LINE line)
        {
            var objectMan = GetSaverManaging();
            lines = new List<LINE>();
            DeletedRowsId = new List<int>();
            line = new LINE();
            line.GetInitializedPropertiesInfo(objectMan.LinesCommandSet.PropertiesManager.PropertyInfos);
            return new Save.Manager.Chains.ConnectionStringLines<LINE>(objectMan.LinesCommandSet);
        }

        public Save.Manager.Chains.ColumnTotalizeHead ConfigTotalize()
        {
            return new Save.Manager.Chains.ColumnTotalizeHead(GetSaverManaging().LinesCommandSet);
        }

        public ReadOnlyCollection<LINE> GetLines()
        {
            // Returns null rather than an empty collection until ConfigLines or AddLine creates
            // the list.
            if (lines == null)
                return null;
            return lines.AsReadOnly();
        }
        public override ReadOnlyCollection<T> CastLines<T>() { return lines.Cast<T>().ToList().AsReadOnly(); }

        public void AddLine(LINE newLine)
        {
            // The concrete line type must derive from Head.Line. An instance of Head.Line itself
            // fails this test and throws.
            if (newLine.GetType().IsSubclassOf(typeof(Line)))
            {
                newLine.InitializeMyObject();
                if (lines == null)
                    lines = new List<LINE>();
                lines.Add(newLine);
            }
            else
                throw new ArgumentNullException("the type of item is not inherited Head.Line class");
        }
    }

    public static class SaveHeadLINEExtentionMethod
    {
        /// <summary>
        /// On success, aptMessage is the response's message. When GetMessage returns text, the save
        /// is skipped, response is null and aptMessage holds that text.
        /// </summary>
        public static bool TrySave<T>(this Head<T> save, out string aptMessage, out IResponse response) where T : Head.Line, new()
        {
            var message = save.GetMessage();
            if (string.IsNullOrEmpty(message))
            {
                response = save.Executer();
                aptMessage = response.Message;
                return response.IsSuccess;
            }
            else
            {
                aptMessage = message;
                response = null;
                return false;
            }
        }
    }
}
