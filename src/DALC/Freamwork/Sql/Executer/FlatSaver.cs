/*
 * Entry point for a flat save: Execute copies the payload into a Flat, runs its Executer and
 * returns the Response, storing any exception that escapes the executer as Message instead of
 * throwing it.
 */
using DALC.Freamwork.Sql.Saver.Flat;
using System;
using System.Collections.Generic;

namespace DALC.Freamwork.Sql.Executer
{
    public partial class Flat
    {
        public static IResponse Execute(IPayload Payload)
        {
            Flat FaltSaver = new Flat(Payload);
            try
            {
                Executer executer = new Executer(FaltSaver);
                executer.Execute();
            }
            catch(Exception ex)
            {
                FaltSaver.ResponseData.Message = ex.Message;
            }
            return FaltSaver.ResponseData;
        }
        internal string QuerySave { get; set; }
        internal string ConnectionString { get; set; }
        internal IDictionary<string, object> Parameters { get; }
        internal Response ResponseData { get; private set; }
        /// <summary>
        /// The response is created first so that every later step has a StackTrace to append to.
        /// </summary>
        public Flat(IPayload payload)
        {
            this.ResponseData = new Response();
            this.ConnectionString = payload.ConnectionString;
            this.QuerySave = payload.QuerySave;
            this.Parameters = payload.Parameters;
        }
    }
}
