/*
 * Declares a public data-access class that has no members or behavior.
 */
using CL.EntityClasses.Official;
using DALC.Freamwork;
using System.Data.SqlClient;
using Dapper;

namespace DALC.Official.OfficialInternalLetter
{
    public class OfficialInternalLetterDeleteDB
    {

    }
}
