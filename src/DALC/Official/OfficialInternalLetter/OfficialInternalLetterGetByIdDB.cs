/*
 * Declares a public data-access class with no members, fields or behavior.
 */
using CL.EntityClasses.Official;
using DALC.Freamwork;
using System.Data.SqlClient;

namespace DALC.Official.OfficialInternalLetter
{
    public class OfficialInternalLetterGetByIdDB
    {

    }
}
