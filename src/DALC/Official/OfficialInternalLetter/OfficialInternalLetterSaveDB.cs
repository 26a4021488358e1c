/*
 * Declares an internal data-access class that has no members or behavior at all.
 */
using CL.EntityClasses.Official;
using static CL.General;
using DALC.Freamwork;
using Dapper;
using System.Data.SqlClient;


namespace DALC.Official.OfficialInternalLetter
{
    internal class OfficialInternalLetterSaveDB
    {

    }
}
