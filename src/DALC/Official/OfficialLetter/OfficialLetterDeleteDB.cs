/*
 * Declares OfficialLetterDeleteDB, a class with no members or behavior.
 */
using CL.EntityClasses.Official;
using Dapper;
using DALC.LIB;
using DALC.Official.OfficialLetter.Save;

namespace DALC.Official.OfficialLetter
{
    public class OfficialLetterDeleteDB
    {
    }
}
