/*
 * Entry point for a head-and-lines save: Execute copies the payload into a Head, runs its Executer
 * and returns the Response, storing any exception that escapes the executer as Message instead of
 * throwing it. The queries and parameters are fixed at construction and are only read afterwards.
 */
using DALC.Freamwork.Sql.Saver.HeadLines;
using System;
using System.Collections.Generic;

namespace DALC.Freamwork.Sql.Executer
{
    public partial class Head
    {
        public static IResponse Execute(IPayload Payload)
        {
            Head headSaver = new Head(Payload);
            try
            {
                Executer executer = new Executer(headSaver);
                executer.Execute();
            }
            catch(Exception ex)
            {
                headSaver.ResponseData.Message = ex.Message;
            }
            return headSaver.ResponseData;
        }
        /// <summary>
        /// Optional: null or empty skips totalizing.
        /// </summary>
        internal string HeadTotalizeQuery { get; }
        internal string LinesQuerySave { get; }
        internal string HeadQuerySave { get; }
        internal string ConnectionString { get; }

        /// <summary>
        /// Optional: null or empty skips deleting lines.
        /// </summary>
        internal string LinesDeleteQuery { get; }
        public IDictionary<string, object> HeadParameters { get; }
        /// <summary>
        /// One parameter set per line; the line command runs once for each set.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> LinesParameters { get; }

        internal Response ResponseData { get; private set; }

        public Head(IPayload payload)
        {
            this.ResponseData = new Response();
            this.ConnectionString = payload.ConnectionString;
            this.HeadQuerySave = payload.HeadQuerySave;
            this.LinesQuerySave = payload.LinesQuerySave;
            this.HeadTotalizeQuery = payload.HeadTotalizeQuery;
            this.LinesDeleteQuery = payload.LinesDeleteQuery;

            this.HeadParameters = payload.HeadParameters;
            this.LinesParameters = payload.LinesParameters;
        }
    }
}
